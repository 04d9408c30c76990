namespace WarehouseUI
{
    public partial class FrmFlowProductInPeriod : AccountingSystemUI.BaseDialog, AccountingSystemUI.IPrintable, AccountingSystemUI.IExtendedOperationBase, AccountingSystemUI.IQuickPrint, AccountingSystemUI.IExportToExcel, AccountingSystemUI.IShortcutKeyInfo, AccountingSystemUI.IFullScreenable, AccountingSystemUI.IShowSubForm, AccountingSystemUI.CommonClass.IHasProduct
    {
        private void InitializeComponentPart2()
        {
            BandSale.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            BandSale.AppearanceHeader.Options.UseFont = true;
            BandSale.AppearanceHeader.Options.UseTextOptions = true;
            BandSale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            BandSale.Caption = "فروش";
            BandSale.Columns.Add(clmSaleOrderQuantity);
            BandSale.Columns.Add(clmSaleCostAmount);
            BandSale.Name = "BandSale";
            BandSale.VisibleIndex = 7;
            BandSale.Width = 150;
            // 
            // clmSaleOrderQuantity
            // 
            clmSaleOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            clmSaleOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmSaleOrderQuantity.Caption = "تعداد";
            clmSaleOrderQuantity.FieldName = "SaleOrderQuantity";
            clmSaleOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmSaleOrderQuantity.Name = "clmSaleOrderQuantity";
            clmSaleOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmSaleOrderQuantity.Visible = true;
            clmSaleOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Float,
            TypeCode = typeof(decimal),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // clmSaleCostAmount
            // 
            clmSaleCostAmount.AppearanceCell.Options.UseTextOptions = true;
            clmSaleCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmSaleCostAmount.Caption = "مبلغ تمام شده";
            clmSaleCostAmount.FieldName = "SaleCostAmount";
            clmSaleCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmSaleCostAmount.Name = "clmSaleCostAmount";
            clmSaleCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmSaleCostAmount.Visible = true;
            clmSaleCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Amount,
            TypeCode = typeof(long),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // BandReturnFromSale
            // 
            BandReturnFromSale.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            BandReturnFromSale.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            BandReturnFromSale.AppearanceHeader.Options.UseFont = true;
            BandReturnFromSale.AppearanceHeader.Options.UseTextOptions = true;
            BandReturnFromSale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            BandReturnFromSale.Caption = "برگشت از فروش";
            BandReturnFromSale.Columns.Add(clmReturnFromSaleOrderQuantity);
            BandReturnFromSale.Columns.Add(clmReturnFromSaleCostAmount);
            BandReturnFromSale.Name = "BandReturnFromSale";
            BandReturnFromSale.VisibleIndex = 8;
            BandReturnFromSale.Width = 150;
            // 
            // clmReturnFromSaleOrderQuantity
            // 
            clmReturnFromSaleOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            clmReturnFromSaleOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmReturnFromSaleOrderQuantity.Caption = "تعداد";
            clmReturnFromSaleOrderQuantity.FieldName = "ReturnFromSaleOrderQuantity";
            clmReturnFromSaleOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmReturnFromSaleOrderQuantity.Name = "clmReturnFromSaleOrderQuantity";
            clmReturnFromSaleOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmReturnFromSaleOrderQuantity.Visible = true;
            clmReturnFromSaleOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Float,
            TypeCode = typeof(decimal),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // clmReturnFromSaleCostAmount
            // 
            clmReturnFromSaleCostAmount.AppearanceCell.Options.UseTextOptions = true;
            clmReturnFromSaleCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmReturnFromSaleCostAmount.Caption = "مبلغ تمام شده";
            clmReturnFromSaleCostAmount.FieldName = "ReturnFromSaleCostAmount";
            clmReturnFromSaleCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmReturnFromSaleCostAmount.Name = "clmReturnFromSaleCostAmount";
            clmReturnFromSaleCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmReturnFromSaleCostAmount.Visible = true;
            clmReturnFromSaleCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Amount,
            TypeCode = typeof(long),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // BandProductValueBuy
            // 
            BandProductValueBuy.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            BandProductValueBuy.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            BandProductValueBuy.AppearanceHeader.Options.UseFont = true;
            BandProductValueBuy.AppearanceHeader.Options.UseTextOptions = true;
            BandProductValueBuy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            BandProductValueBuy.Caption = "ارزش خريد (کارکرد)";
            BandProductValueBuy.Columns.Add(clmProductValueBuyOrderQuantity);
            BandProductValueBuy.Columns.Add(clmProductValueBuyCostAmount);
            BandProductValueBuy.Name = "BandProductValueBuy";
            BandProductValueBuy.VisibleIndex = 9;
            BandProductValueBuy.Width = 150;
            // 
            // clmProductValueBuyOrderQuantity
            // 
            clmProductValueBuyOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            clmProductValueBuyOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductValueBuyOrderQuantity.Caption = "تعداد";
            clmProductValueBuyOrderQuantity.FieldName = "ProductValueBuyOrderQuantity";
            clmProductValueBuyOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductValueBuyOrderQuantity.Name = "clmProductValueBuyOrderQuantity";
            clmProductValueBuyOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductValueBuyOrderQuantity.Visible = true;
            clmProductValueBuyOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Float,
            TypeCode = typeof(decimal),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // clmProductValueBuyCostAmount
            // 
            clmProductValueBuyCostAmount.AppearanceCell.Options.UseTextOptions = true;
            clmProductValueBuyCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductValueBuyCostAmount.Caption = "مبلغ تمام شده";
            clmProductValueBuyCostAmount.FieldName = "ProductValueBuyCostAmount";
            clmProductValueBuyCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductValueBuyCostAmount.Name = "clmProductValueBuyCostAmount";
            clmProductValueBuyCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductValueBuyCostAmount.Visible = true;
            clmProductValueBuyCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Amount,
            TypeCode = typeof(long),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // BandProductValueBuyFree
            // 
            BandProductValueBuyFree.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            BandProductValueBuyFree.AppearanceHeader.Options.UseFont = true;
            BandProductValueBuyFree.AppearanceHeader.Options.UseTextOptions = true;
            BandProductValueBuyFree.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            BandProductValueBuyFree.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            BandProductValueBuyFree.Caption = "ارزش خرید (کارکرد)-مازاد";
            BandProductValueBuyFree.Columns.Add(clmProductValueBuyFreeOrderQuantity);
            BandProductValueBuyFree.Columns.Add(clmProductValueBuyFreeCostAmount);
            BandProductValueBuyFree.Name = "BandProductValueBuyFree";
            BandProductValueBuyFree.VisibleIndex = 10;
            BandProductValueBuyFree.Width = 200;
            // 
            // clmProductValueBuyFreeOrderQuantity
            // 
            clmProductValueBuyFreeOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            clmProductValueBuyFreeOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductValueBuyFreeOrderQuantity.Caption = "تعداد";
            clmProductValueBuyFreeOrderQuantity.FieldName = "ProductValueBuyFreeOrderQuantity";
            clmProductValueBuyFreeOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductValueBuyFreeOrderQuantity.Name = "clmProductValueBuyFreeOrderQuantity";
            clmProductValueBuyFreeOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductValueBuyFreeOrderQuantity.Visible = true;
            clmProductValueBuyFreeOrderQuantity.Width = 125;
            clmProductValueBuyFreeOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Float,
            TypeCode = typeof(decimal),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // clmProductValueBuyFreeCostAmount
            // 
            clmProductValueBuyFreeCostAmount.AppearanceCell.Options.UseTextOptions = true;
            clmProductValueBuyFreeCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductValueBuyFreeCostAmount.Caption = "مبلغ تمام شده";
            clmProductValueBuyFreeCostAmount.FieldName = "ProductValueBuyFreeCostAmount";
            clmProductValueBuyFreeCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductValueBuyFreeCostAmount.Name = "clmProductValueBuyFreeCostAmount";
            clmProductValueBuyFreeCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductValueBuyFreeCostAmount.Visible = true;
            clmProductValueBuyFreeCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Amount,
            TypeCode = typeof(long),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // BandProductValueBuyWarehousehandling
            // 
            BandProductValueBuyWarehousehandling.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            BandProductValueBuyWarehousehandling.AppearanceHeader.Options.UseFont = true;
            BandProductValueBuyWarehousehandling.AppearanceHeader.Options.UseTextOptions = true;
            BandProductValueBuyWarehousehandling.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            BandProductValueBuyWarehousehandling.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            BandProductValueBuyWarehousehandling.Caption = "ارزش خرید (کارکرد)-دپارتمان انبار";
            BandProductValueBuyWarehousehandling.Columns.Add(clmProductValueBuyWarehousehandlingOrderQuantity);
            BandProductValueBuyWarehousehandling.Columns.Add(clmProductValueBuyWarehousehandlingCostAmount);
            BandProductValueBuyWarehousehandling.Name = "BandProductValueBuyWarehousehandling";
            BandProductValueBuyWarehousehandling.VisibleIndex = 11;
            BandProductValueBuyWarehousehandling.Width = 150;
            // 
            // clmProductValueBuyWarehousehandlingOrderQuantity
            // 
            clmProductValueBuyWarehousehandlingOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            clmProductValueBuyWarehousehandlingOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductValueBuyWarehousehandlingOrderQuantity.Caption = "(ورودی از انبار کارخانه)تعداد";
            clmProductValueBuyWarehousehandlingOrderQuantity.FieldName = "ProductValueBuyWarehousehandlingOrderQuantity";
            clmProductValueBuyWarehousehandlingOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductValueBuyWarehousehandlingOrderQuantity.Name = "clmProductValueBuyWarehousehandlingOrderQuantity";
            clmProductValueBuyWarehousehandlingOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductValueBuyWarehousehandlingOrderQuantity.Visible = true;
            clmProductValueBuyWarehousehandlingOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Float,
            TypeCode = typeof(decimal),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // clmProductValueBuyWarehousehandlingCostAmount
            // 
            clmProductValueBuyWarehousehandlingCostAmount.AppearanceCell.Options.UseTextOptions = true;
            clmProductValueBuyWarehousehandlingCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductValueBuyWarehousehandlingCostAmount.Caption = "مبلغ تمام شده";
            clmProductValueBuyWarehousehandlingCostAmount.FieldName = "ProductValueBuyWarehousehandlingCostAmount";
            clmProductValueBuyWarehousehandlingCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductValueBuyWarehousehandlingCostAmount.Name = "clmProductValueBuyWarehousehandlingCostAmount";
            clmProductValueBuyWarehousehandlingCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductValueBuyWarehousehandlingCostAmount.Visible = true;
            clmProductValueBuyWarehousehandlingCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Amount,
            TypeCode = typeof(long),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // BandProductValueReturnFromSale
            // 
            BandProductValueReturnFromSale.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            BandProductValueReturnFromSale.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            BandProductValueReturnFromSale.AppearanceHeader.Options.UseFont = true;
            BandProductValueReturnFromSale.AppearanceHeader.Options.UseTextOptions = true;
            BandProductValueReturnFromSale.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            BandProductValueReturnFromSale.Caption = "ارزش برگشت از فروش (کارکرد)";
            BandProductValueReturnFromSale.Columns.Add(clmProductValueReturnFromSaleOrderQuantity);
            BandProductValueReturnFromSale.Columns.Add(clmProductValueReturnFromSaleCostAmount);
            BandProductValueReturnFromSale.Name = "BandProductValueReturnFromSale";
            BandProductValueReturnFromSale.VisibleIndex = 12;
            BandProductValueReturnFromSale.Width = 176;
            // 
            // clmProductValueReturnFromSaleOrderQuantity
            // 
            clmProductValueReturnFromSaleOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            clmProductValueReturnFromSaleOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductValueReturnFromSaleOrderQuantity.Caption = "تعداد";
            clmProductValueReturnFromSaleOrderQuantity.FieldName = "ProductValueReturnFromSaleOrderQuantity";
            clmProductValueReturnFromSaleOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductValueReturnFromSaleOrderQuantity.Name = "clmProductValueReturnFromSaleOrderQuantity";
            clmProductValueReturnFromSaleOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductValueReturnFromSaleOrderQuantity.Visible = true;
            clmProductValueReturnFromSaleOrderQuantity.Width = 88;
            clmProductValueReturnFromSaleOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Float,
            TypeCode = typeof(decimal),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // clmProductValueReturnFromSaleCostAmount
            // 
            clmProductValueReturnFromSaleCostAmount.AppearanceCell.Options.UseTextOptions = true;
            clmProductValueReturnFromSaleCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductValueReturnFromSaleCostAmount.Caption = "مبلغ تمام شده";
            clmProductValueReturnFromSaleCostAmount.FieldName = "ProductValueReturnFromSaleCostAmount";
            clmProductValueReturnFromSaleCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductValueReturnFromSaleCostAmount.Name = "clmProductValueReturnFromSaleCostAmount";
            clmProductValueReturnFromSaleCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductValueReturnFromSaleCostAmount.Visible = true;
            clmProductValueReturnFromSaleCostAmount.Width = 88;
            clmProductValueReturnFromSaleCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Amount,
            TypeCode = typeof(long),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // BandProduction
            // 
            BandProduction.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            BandProduction.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            BandProduction.AppearanceHeader.Options.UseFont = true;
            BandProduction.AppearanceHeader.Options.UseTextOptions = true;
            BandProduction.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            BandProduction.Caption = "تولید";
            BandProduction.Columns.Add(clmProductionOrderQuantity);
            BandProduction.Columns.Add(clmProductionCostAmount);
            BandProduction.Name = "BandProduction";
            BandProduction.VisibleIndex = 13;
            BandProduction.Width = 150;
            // 
            // clmProductionOrderQuantity
            // 
            clmProductionOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            clmProductionOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductionOrderQuantity.Caption = "تعداد";
            clmProductionOrderQuantity.FieldName = "ProductionOrderQuantity";
            clmProductionOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductionOrderQuantity.Name = "clmProductionOrderQuantity";
            clmProductionOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductionOrderQuantity.Visible = true;
            clmProductionOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Float,
            TypeCode = typeof(decimal),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // clmProductionCostAmount
            // 
            clmProductionCostAmount.AppearanceCell.Options.UseTextOptions = true;
            clmProductionCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductionCostAmount.Caption = "مبلغ تمام شده";
            clmProductionCostAmount.FieldName = "ProductionCostAmount";
            clmProductionCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductionCostAmount.Name = "clmProductionCostAmount";
            clmProductionCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductionCostAmount.Visible = true;
            clmProductionCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Amount,
            TypeCode = typeof(long),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // BandConsumption
            // 
            BandConsumption.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            BandConsumption.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            BandConsumption.AppearanceHeader.Options.UseFont = true;
            BandConsumption.AppearanceHeader.Options.UseTextOptions = true;
            BandConsumption.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            BandConsumption.Caption = "مصرف";
            BandConsumption.Columns.Add(clmConsumptionOrderQuantity);
            BandConsumption.Columns.Add(clmConsumptionCostAmount);
            BandConsumption.Name = "BandConsumption";
            BandConsumption.VisibleIndex = 14;
            BandConsumption.Width = 150;
            // 
            // clmConsumptionOrderQuantity
            // 
            clmConsumptionOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            clmConsumptionOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmConsumptionOrderQuantity.Caption = "تعداد";
            clmConsumptionOrderQuantity.FieldName = "ConsumptionOrderQuantity";
            clmConsumptionOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmConsumptionOrderQuantity.Name = "clmConsumptionOrderQuantity";
            clmConsumptionOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmConsumptionOrderQuantity.Visible = true;
            clmConsumptionOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Float,
            TypeCode = typeof(decimal),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // clmConsumptionCostAmount
            // 
            clmConsumptionCostAmount.AppearanceCell.Options.UseTextOptions = true;
            clmConsumptionCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmConsumptionCostAmount.Caption = "مبلغ تمام شده";
            clmConsumptionCostAmount.FieldName = "ConsumptionCostAmount";
            clmConsumptionCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmConsumptionCostAmount.Name = "clmConsumptionCostAmount";
            clmConsumptionCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmConsumptionCostAmount.Visible = true;
            clmConsumptionCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Amount,
            TypeCode = typeof(long),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // BandReceivedLoan
            // 
            BandReceivedLoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            BandReceivedLoan.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            BandReceivedLoan.AppearanceHeader.Options.UseFont = true;
            BandReceivedLoan.AppearanceHeader.Options.UseTextOptions = true;
            BandReceivedLoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            BandReceivedLoan.Caption = "ورودی از انتقال";
            BandReceivedLoan.Columns.Add(clmReceivedLoanOrderQuantity);
            BandReceivedLoan.Columns.Add(clmReceivedLoanCostAmount);
            BandReceivedLoan.Name = "BandReceivedLoan";
            BandReceivedLoan.VisibleIndex = 15;
            BandReceivedLoan.Width = 150;
            // 
            // clmReceivedLoanOrderQuantity
            // 
            clmReceivedLoanOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            clmReceivedLoanOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmReceivedLoanOrderQuantity.Caption = "تعداد";
            clmReceivedLoanOrderQuantity.FieldName = "ReceivedLoanOrderQuantity";
            clmReceivedLoanOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmReceivedLoanOrderQuantity.Name = "clmReceivedLoanOrderQuantity";
            clmReceivedLoanOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmReceivedLoanOrderQuantity.Visible = true;
            clmReceivedLoanOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Float,
            TypeCode = typeof(decimal),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // clmReceivedLoanCostAmount
            // 
            clmReceivedLoanCostAmount.AppearanceCell.Options.UseTextOptions = true;
            clmReceivedLoanCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmReceivedLoanCostAmount.Caption = "مبلغ تمام شده";
            clmReceivedLoanCostAmount.FieldName = "ReceivedLoanCostAmount";
            clmReceivedLoanCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmReceivedLoanCostAmount.Name = "clmReceivedLoanCostAmount";
            clmReceivedLoanCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmReceivedLoanCostAmount.Visible = true;
            clmReceivedLoanCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Amount,
            TypeCode = typeof(long),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // BandReturnFromReceivedLoan
            // 
            BandReturnFromReceivedLoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            BandReturnFromReceivedLoan.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            BandReturnFromReceivedLoan.AppearanceHeader.Options.UseFont = true;
            BandReturnFromReceivedLoan.AppearanceHeader.Options.UseTextOptions = true;
            BandReturnFromReceivedLoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            BandReturnFromReceivedLoan.Caption = "برگشتی از انتقال";
            BandReturnFromReceivedLoan.Columns.Add(clmReturnFromReceivedLoanOrderQuantity);
            BandReturnFromReceivedLoan.Columns.Add(clmReturnFromReceivedLoanCostAmount);
            BandReturnFromReceivedLoan.Name = "BandReturnFromReceivedLoan";
            BandReturnFromReceivedLoan.VisibleIndex = 16;
            BandReturnFromReceivedLoan.Width = 150;
            // 
            // clmReturnFromReceivedLoanOrderQuantity
            // 
            clmReturnFromReceivedLoanOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            clmReturnFromReceivedLoanOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmReturnFromReceivedLoanOrderQuantity.Caption = "تعداد";
            clmReturnFromReceivedLoanOrderQuantity.FieldName = "ReturnFromReceivedLoanOrderQuantity";
            clmReturnFromReceivedLoanOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmReturnFromReceivedLoanOrderQuantity.Name = "clmReturnFromReceivedLoanOrderQuantity";
            clmReturnFromReceivedLoanOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmReturnFromReceivedLoanOrderQuantity.Visible = true;
            clmReturnFromReceivedLoanOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Float,
            TypeCode = typeof(decimal),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // clmReturnFromReceivedLoanCostAmount
            // 
            clmReturnFromReceivedLoanCostAmount.AppearanceCell.Options.UseTextOptions = true;
            clmReturnFromReceivedLoanCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmReturnFromReceivedLoanCostAmount.Caption = "مبلغ تمام شده";
            clmReturnFromReceivedLoanCostAmount.FieldName = "ReturnFromReceivedLoanCostAmount";
            clmReturnFromReceivedLoanCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmReturnFromReceivedLoanCostAmount.Name = "clmReturnFromReceivedLoanCostAmount";
            clmReturnFromReceivedLoanCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmReturnFromReceivedLoanCostAmount.Visible = true;
            clmReturnFromReceivedLoanCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Amount,
            TypeCode = typeof(long),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // BandPaymentLoan
            // 
            BandPaymentLoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            BandPaymentLoan.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            BandPaymentLoan.AppearanceHeader.Options.UseFont = true;
            BandPaymentLoan.AppearanceHeader.Options.UseTextOptions = true;
            BandPaymentLoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            BandPaymentLoan.Caption = "خروجی از انتقال";
            BandPaymentLoan.Columns.Add(clmPaymentLoanOrderQuantity);
            BandPaymentLoan.Columns.Add(clmPaymentLoanCostAmount);
            BandPaymentLoan.Name = "BandPaymentLoan";
            BandPaymentLoan.VisibleIndex = 17;
            BandPaymentLoan.Width = 150;
            // 
            // clmPaymentLoanOrderQuantity
            // 
            clmPaymentLoanOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            clmPaymentLoanOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmPaymentLoanOrderQuantity.Caption = "تعداد";
            clmPaymentLoanOrderQuantity.FieldName = "PaymentLoanOrderQuantity";
            clmPaymentLoanOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmPaymentLoanOrderQuantity.Name = "clmPaymentLoanOrderQuantity";
            clmPaymentLoanOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmPaymentLoanOrderQuantity.Visible = true;
            clmPaymentLoanOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Float,
            TypeCode = typeof(decimal),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // clmPaymentLoanCostAmount
            // 
            clmPaymentLoanCostAmount.AppearanceCell.Options.UseTextOptions = true;
            clmPaymentLoanCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmPaymentLoanCostAmount.Caption = "مبلغ تمام شده";
            clmPaymentLoanCostAmount.FieldName = "PaymentLoanCostAmount";
            clmPaymentLoanCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmPaymentLoanCostAmount.Name = "clmPaymentLoanCostAmount";
            clmPaymentLoanCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmPaymentLoanCostAmount.Visible = true;
            clmPaymentLoanCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Amount,
            TypeCode = typeof(long),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // BandReturnFromPaymentLoan
            // 
            BandReturnFromPaymentLoan.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            BandReturnFromPaymentLoan.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            BandReturnFromPaymentLoan.AppearanceHeader.Options.UseFont = true;
            BandReturnFromPaymentLoan.AppearanceHeader.Options.UseTextOptions = true;
            BandReturnFromPaymentLoan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            BandReturnFromPaymentLoan.Caption = "برگشتی از انتقال";
            BandReturnFromPaymentLoan.Columns.Add(clmReturnFromPaymentLoanOrderQuantity);
            BandReturnFromPaymentLoan.Columns.Add(clmReturnFromPaymentLoanCostAmount);
            BandReturnFromPaymentLoan.Name = "BandReturnFromPaymentLoan";
            BandReturnFromPaymentLoan.VisibleIndex = 18;
            BandReturnFromPaymentLoan.Width = 150;
            // 
            // clmReturnFromPaymentLoanOrderQuantity
            // 
            clmReturnFromPaymentLoanOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            clmReturnFromPaymentLoanOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmReturnFromPaymentLoanOrderQuantity.Caption = "تعداد";
            clmReturnFromPaymentLoanOrderQuantity.FieldName = "ReturnFromPaymentLoanOrderQuantity";
            clmReturnFromPaymentLoanOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmReturnFromPaymentLoanOrderQuantity.Name = "clmReturnFromPaymentLoanOrderQuantity";
            clmReturnFromPaymentLoanOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmReturnFromPaymentLoanOrderQuantity.Visible = true;
            clmReturnFromPaymentLoanOrderQuantity.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Float,
            TypeCode = typeof(decimal),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // clmReturnFromPaymentLoanCostAmount
            // 
            clmReturnFromPaymentLoanCostAmount.AppearanceCell.Options.UseTextOptions = true;
            clmReturnFromPaymentLoanCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmReturnFromPaymentLoanCostAmount.Caption = "مبلغ تمام شده";
            clmReturnFromPaymentLoanCostAmount.FieldName = "ReturnFromPaymentLoanCostAmount";
            clmReturnFromPaymentLoanCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmReturnFromPaymentLoanCostAmount.Name = "clmReturnFromPaymentLoanCostAmount";
            clmReturnFromPaymentLoanCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmReturnFromPaymentLoanCostAmount.Visible = true;
            clmReturnFromPaymentLoanCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
    {
            ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Amount,
            TypeCode = typeof(long),
            Visible = true,
            SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
        };
            // 
            // BandImportProductInFree
            // 
            BandImportProductInFree.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
        }
    }
}
