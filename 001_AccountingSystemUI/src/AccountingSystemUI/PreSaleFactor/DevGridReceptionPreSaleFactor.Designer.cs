namespace AccountingSystemUI.PreSaleFactor
{
    partial class DevGridReceptionPreSaleFactor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DevGridReceptionPreSaleFactor));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmProductBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductBarcode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmContractorID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMeasurement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditWithOutSeprator = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmTotalImpurePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmWarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditWareHouse = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.clmIsComplimentary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmRowIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCompIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterPercent = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEditFee = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductNumberOfTechnical = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmGuaranteeCompanyID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmVisibleIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSumOfGroupTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductBarcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // hGrid1
            // 
            this.hGrid1.DataSource = null;
            resources.ApplyResources(this.hGrid1, "hGrid1");
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEditWithOutSeprator,
            this.repositoryItemTextEditParameterValue,
            this.repositoryItemLookUpEditWareHouse,
            this.repositoryItemTextEditParameterPercent,
            this.repositoryItemTextEditFee,
            this.txtProductCode,
            this.txtProductBarcode});
            this.hGrid1.UseEmbeddedNavigator = true;
            this.hGrid1.View = this.gridView1;
            // 
            // gridView1
            // 
            this.gridView1.Appearance.Empty.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.Empty.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedCell.BackColor = System.Drawing.Color.Silver;
            this.gridView1.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.Silver;
            this.gridView1.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView1.Appearance.Row.FontSizeDelta = 2;
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmProductBarcode,
            this.clmProductCode,
            this.clmProductName,
            this.clmContractorID,
            this.clmMeasurement,
            this.clmAmount,
            this.clmFee,
            this.clmTotalImpurePrice,
            this.clmTotalPrice,
            this.clmWarehouse,
            this.clmIsComplimentary,
            this.clmRowIndex,
            this.clmCompIndex,
            this.clmProductNumberOfTechnical,
            this.clmGuaranteeCompanyID,
            this.clmVisibleIndex,
            this.clmProductType,
            this.clmProductTypeID,
            this.clmSumOfGroupTotalPrice});
            gridFormatRule1.Column = this.clmSumOfGroupTotalPrice;
            formatConditionRuleValue1.Appearance.ForeColor = System.Drawing.Color.Blue;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.GreaterOrEqual;
            formatConditionRuleValue1.Value1 = 0;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.Column = this.clmSumOfGroupTotalPrice;
            formatConditionRuleValue2.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionRuleValue2.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Less;
            formatConditionRuleValue2.Value1 = 0;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView1_CustomRowCellEdit);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // clmProductBarcode
            // 
            this.clmProductBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.clmProductBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmProductBarcode.Caption = "بارکد";
            this.clmProductBarcode.ColumnEdit = this.txtProductBarcode;
            this.clmProductBarcode.FieldName = "ProductBarcode";
            this.clmProductBarcode.Name = "clmProductBarcode";
            this.clmProductBarcode.Visible = true;
            this.clmProductBarcode.VisibleIndex = 0;
            this.clmProductBarcode.Width = 165;
            // 
            // txtProductBarcode
            // 
            this.txtProductBarcode.AutoHeight = false;
            this.txtProductBarcode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtProductBarcode.Name = "txtProductBarcode";
            // 
            // clmProductCode
            // 
            this.clmProductCode.AppearanceHeader.Options.UseTextOptions = true;
            this.clmProductCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmProductCode.Caption = "کدکالا/خدمت";
            this.clmProductCode.ColumnEdit = this.txtProductCode;
            this.clmProductCode.FieldName = "ProductCode";
            this.clmProductCode.Name = "clmProductCode";
            this.clmProductCode.Visible = true;
            this.clmProductCode.VisibleIndex = 1;
            this.clmProductCode.Width = 180;
            // 
            // txtProductCode
            // 
            this.txtProductCode.AutoHeight = false;
            this.txtProductCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtProductCode.Name = "txtProductCode";
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceHeader.Options.UseTextOptions = true;
            this.clmProductName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmProductName.Caption = "شرح کالا/خدمت";
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsColumn.AllowEdit = false;
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 2;
            this.clmProductName.Width = 325;
            // 
            // clmContractorID
            // 
            this.clmContractorID.AppearanceHeader.Options.UseTextOptions = true;
            this.clmContractorID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmContractorID.Caption = "پیمانکار";
            this.clmContractorID.FieldName = "ContractorID";
            this.clmContractorID.Name = "clmContractorID";
            this.clmContractorID.Visible = true;
            this.clmContractorID.VisibleIndex = 6;
            this.clmContractorID.Width = 160;
            // 
            // clmMeasurement
            // 
            this.clmMeasurement.AppearanceHeader.Options.UseTextOptions = true;
            this.clmMeasurement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmMeasurement.Caption = "واحد سنجش";
            this.clmMeasurement.FieldName = "MeasurementUnitText";
            this.clmMeasurement.Name = "clmMeasurement";
            this.clmMeasurement.Visible = true;
            this.clmMeasurement.VisibleIndex = 8;
            this.clmMeasurement.Width = 87;
            // 
            // clmAmount
            // 
            this.clmAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.clmAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmAmount.Caption = "تعداد";
            this.clmAmount.ColumnEdit = this.repositoryItemTextEditWithOutSeprator;
            this.clmAmount.DisplayFormat.FormatString = "n0";
            this.clmAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmAmount.FieldName = "Amount";
            this.clmAmount.Name = "clmAmount";
            this.clmAmount.SummaryItem.DisplayFormat = "{0:n0}";
            this.clmAmount.SummaryItem.FieldName = "Amount";
            this.clmAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.clmAmount.Visible = true;
            this.clmAmount.VisibleIndex = 9;
            this.clmAmount.Width = 82;
            // 
            // repositoryItemTextEditWithOutSeprator
            // 
            this.repositoryItemTextEditWithOutSeprator.AutoHeight = false;
            this.repositoryItemTextEditWithOutSeprator.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemTextEditWithOutSeprator.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEditWithOutSeprator.EditFormat.FormatString = "n0";
            this.repositoryItemTextEditWithOutSeprator.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEditWithOutSeprator.Mask.EditMask = "n0";
            this.repositoryItemTextEditWithOutSeprator.Name = "repositoryItemTextEditWithOutSeprator";
            // 
            // clmFee
            // 
            this.clmFee.AppearanceHeader.Options.UseTextOptions = true;
            this.clmFee.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmFee.Caption = "مبلغ واحد(" + global::AccountingSystemUI.UserSettings.ApplicationCurrency.MoneyUnit + ")";
            this.clmFee.ColumnEdit = this.repositoryItemTextEditFee;
            this.clmFee.DisplayFormat.FormatString = "n0";
            this.clmFee.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmFee.FieldName = "FeeAndCalcParameterImpureFee";
            this.clmFee.Name = "clmFee";
            this.clmFee.Visible = true;
            this.clmFee.VisibleIndex = 10;
            this.clmFee.Width = 125;
            // 
            // repositoryItemTextEditParameterValue
            // 
            this.repositoryItemTextEditParameterValue.AutoHeight = false;
            this.repositoryItemTextEditParameterValue.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemTextEditParameterValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEditParameterValue.EditFormat.FormatString = "n0";
            this.repositoryItemTextEditParameterValue.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEditParameterValue.Mask.EditMask = "n0";
            this.repositoryItemTextEditParameterValue.Name = "repositoryItemTextEditParameterValue";
            // 
            // clmTotalImpurePrice
            // 
            this.clmTotalImpurePrice.AppearanceHeader.Options.UseTextOptions = true;
            this.clmTotalImpurePrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmTotalImpurePrice.Caption = "مبلغ (" + global::AccountingSystemUI.UserSettings.ApplicationCurrency.MoneyUnit + ")";
            this.clmTotalImpurePrice.DisplayFormat.FormatString = "n0";
            this.clmTotalImpurePrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTotalImpurePrice.FieldName = "TotalImpurePrice";
            this.clmTotalImpurePrice.Name = "clmTotalImpurePrice";
            this.clmTotalImpurePrice.Visible = true;
            this.clmTotalImpurePrice.VisibleIndex = 16;
            this.clmTotalImpurePrice.Width = 140;
            // 
            // clmTotalPrice
            // 
            this.clmTotalPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.clmTotalPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmTotalPrice.Caption = "مبلغ کل(" + global::AccountingSystemUI.UserSettings.ApplicationCurrency.MoneyUnit + ")";
            this.clmTotalPrice.DisplayFormat.FormatString = "n0";
            this.clmTotalPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTotalPrice.FieldName = "TotalPrice";
            this.clmTotalPrice.Name = "clmTotalPrice";
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 17;
            this.clmTotalPrice.Width = 125;
            // 
            // clmWarehouse
            // 
            this.clmWarehouse.AppearanceHeader.Options.UseTextOptions = true;
            this.clmWarehouse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmWarehouse.Caption = "انبار";
            this.clmWarehouse.ColumnEdit = this.repositoryItemLookUpEditWareHouse;
            this.clmWarehouse.FieldName = "WareHouseId";
            this.clmWarehouse.Name = "clmWarehouse";
            this.clmWarehouse.Visible = true;
            this.clmWarehouse.VisibleIndex = 7;
            this.clmWarehouse.Width = 130;
            // 
            // repositoryItemLookUpEditWareHouse
            // 
            this.repositoryItemLookUpEditWareHouse.AutoHeight = false;
            this.repositoryItemLookUpEditWareHouse.DisplayMember = "Name";
            this.repositoryItemLookUpEditWareHouse.Name = "repositoryItemLookUpEditWareHouse";
            this.repositoryItemLookUpEditWareHouse.NullText = "";
            this.repositoryItemLookUpEditWareHouse.ShowHeader = false;
            this.repositoryItemLookUpEditWareHouse.ValueMember = "Id";
            // 
            // clmIsComplimentary
            // 
            this.clmIsComplimentary.AppearanceHeader.Options.UseTextOptions = true;
            this.clmIsComplimentary.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmIsComplimentary.Caption = "آیتم اجرتی؟";
            this.clmIsComplimentary.DisplayFormat.FormatString = "n0";
            this.clmIsComplimentary.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmIsComplimentary.FieldName = "IsComplimentary";
            this.clmIsComplimentary.Name = "clmIsComplimentary";
            this.clmIsComplimentary.OptionsColumn.AllowEdit = false;
            // 
            // clmRowIndex
            // 
            this.clmRowIndex.Caption = "ردیف";
            this.clmRowIndex.FieldName = "RowIndex";
            this.clmRowIndex.Name = "clmRowIndex";
            // 
            // clmCompIndex
            // 
            this.clmCompIndex.Caption = "ردیف گروهی";
            this.clmCompIndex.FieldName = "CompositeRowIndex";
            this.clmCompIndex.Name = "clmCompIndex";
            // 
            // repositoryItemTextEditParameterPercent
            // 
            this.repositoryItemTextEditParameterPercent.AutoHeight = false;
            this.repositoryItemTextEditParameterPercent.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemTextEditParameterPercent.DisplayFormat.FormatString = "n2";
            this.repositoryItemTextEditParameterPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEditParameterPercent.EditFormat.FormatString = "n2";
            this.repositoryItemTextEditParameterPercent.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEditParameterPercent.Mask.EditMask = "n2";
            this.repositoryItemTextEditParameterPercent.Name = "repositoryItemTextEditParameterPercent";
            // 
            // repositoryItemTextEditFee
            // 
            this.repositoryItemTextEditFee.AutoHeight = false;
            this.repositoryItemTextEditFee.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemTextEditFee.DisplayFormat.FormatString = "n0";
            this.repositoryItemTextEditFee.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEditFee.EditFormat.FormatString = "n0";
            this.repositoryItemTextEditFee.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEditFee.Mask.EditMask = "n0";
            this.repositoryItemTextEditFee.Name = "repositoryItemTextEditFee";
            // 
            // clmProductNumberOfTechnical
            // 
            this.clmProductNumberOfTechnical.AppearanceHeader.Options.UseTextOptions = true;
            this.clmProductNumberOfTechnical.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmProductNumberOfTechnical.Caption = "شماره فنی کالا";
            this.clmProductNumberOfTechnical.FieldName = "ProductNumberOfTechnical";
            this.clmProductNumberOfTechnical.Name = "clmProductNumberOfTechnical";
            this.clmProductNumberOfTechnical.Visible = true;
            this.clmProductNumberOfTechnical.VisibleIndex = 3;
            this.clmProductNumberOfTechnical.Width = 200;
            // 
            // clmGuaranteeCompanyID
            // 
            this.clmGuaranteeCompanyID.AppearanceHeader.Options.UseTextOptions = true;
            this.clmGuaranteeCompanyID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmGuaranteeCompanyID.Caption = "دپارتمان";
            this.clmGuaranteeCompanyID.FieldName = "GuaranteeCompanyID";
            this.clmGuaranteeCompanyID.Name = "clmGuaranteeCompanyID";
            this.clmGuaranteeCompanyID.Visible = true;
            this.clmGuaranteeCompanyID.VisibleIndex = 4;
            this.clmGuaranteeCompanyID.Width = 160;
            // 
            // clmVisibleIndex
            // 
            this.clmVisibleIndex.Caption = "VisibleIndex";
            this.clmVisibleIndex.FieldName = "VisibleIndex";
            this.clmVisibleIndex.MinWidth = 19;
            this.clmVisibleIndex.Name = "clmVisibleIndex";
            // 
            // clmProductType
            // 
            this.clmProductType.AppearanceHeader.Options.UseTextOptions = true;
            this.clmProductType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmProductType.Caption = "نوع آیتم";
            this.clmProductType.FieldName = "ProductType";
            this.clmProductType.Name = "clmProductType";
            this.clmProductType.OptionsColumn.AllowEdit = false;
            this.clmProductType.OptionsColumn.ReadOnly = true;
            this.clmProductType.Visible = true;
            this.clmProductType.VisibleIndex = 5;
            this.clmProductType.Width = 120;
            // 
            // clmProductTypeID
            // 
            this.clmProductTypeID.Caption = "ProductTypeID";
            this.clmProductTypeID.FieldName = "ProductTypeID";
            this.clmProductTypeID.Name = "clmProductTypeID";
            // 
            // clmSumOfGroupTotalPrice
            // 
            this.clmSumOfGroupTotalPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.clmSumOfGroupTotalPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmSumOfGroupTotalPrice.Caption = "مبلغ کل گروه(" + global::AccountingSystemUI.UserSettings.ApplicationCurrency.MoneyUnit + ")";
            this.clmSumOfGroupTotalPrice.ColumnEdit = this.repositoryItemTextEdit2;
            this.clmSumOfGroupTotalPrice.DisplayFormat.FormatString = "{n0}";
            this.clmSumOfGroupTotalPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.clmSumOfGroupTotalPrice.FieldName = "SumOfGroupTotalPrice";
            this.clmSumOfGroupTotalPrice.Name = "clmSumOfGroupTotalPrice";
            this.clmSumOfGroupTotalPrice.Width = 130;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemTextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.EditFormat.FormatString = "n0";
            this.repositoryItemTextEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.Mask.EditMask = "n0";
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // DevGridReceptionPreSaleFactor
            // 
            this.Controls.Add(this.hGrid1);
            resources.ApplyResources(this, "$this");
            this.Name = "DevGridReceptionPreSaleFactor";
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductBarcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBarcode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmContractorID;
        private DevExpress.XtraGrid.Columns.GridColumn clmMeasurement;
        private DevExpress.XtraGrid.Columns.GridColumn clmAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditWithOutSeprator;
        private DevExpress.XtraGrid.Columns.GridColumn clmFee;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalImpurePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmWarehouse;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditWareHouse;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsComplimentary;
        private DevExpress.XtraGrid.Columns.GridColumn clmRowIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmCompIndex;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterPercent;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditFee;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductNumberOfTechnical;
        private DevExpress.XtraGrid.Columns.GridColumn clmGuaranteeCompanyID;
        private DevExpress.XtraGrid.Columns.GridColumn clmVisibleIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductType;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductTypeID;
        private DevExpress.XtraGrid.Columns.GridColumn clmSumOfGroupTotalPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
    }
}
