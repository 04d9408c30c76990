namespace CashierSystemUI.Controls
{
    partial class GridFactor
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
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.clmIsComplimentary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.numericTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.hGrid = new ControlLibrary.Controls.Grid.HGrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMeasurement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMeasurement2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.measurementTextEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.numericCurrencyTextEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmAmount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFee2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCustomerPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParameter1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.percentTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmParameter1Value = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParameter2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParameter2Value = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParameter3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParameter3Value = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalImpurePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmWarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPlus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.plusButtonEditor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.clmComplimentaryGroupIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmVisibleIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.numericTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measurementTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCurrencyTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusButtonEditor)).BeginInit();
            this.SuspendLayout();
            // 
            // clmIsComplimentary
            // 
            this.clmIsComplimentary.Caption = "جایزه";
            this.clmIsComplimentary.FieldName = "IsComplimentary";
            this.clmIsComplimentary.Name = "clmIsComplimentary";
            this.clmIsComplimentary.OptionsColumn.AllowShowHide = false;
            this.clmIsComplimentary.OptionsColumn.ReadOnly = true;
            this.clmIsComplimentary.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // clmFee
            // 
            this.clmFee.Caption = "قیمت";
            this.clmFee.ColumnEdit = this.numericTextEdit1;
            this.clmFee.FieldName = "Fee";
            this.clmFee.Name = "clmFee";
            this.clmFee.OptionsColumn.AllowShowHide = false;
            this.clmFee.OptionsColumn.ReadOnly = true;
            this.clmFee.Visible = true;
            this.clmFee.VisibleIndex = 5;
            this.clmFee.Width = 29;
            // 
            // numericTextEdit1
            // 
            this.numericTextEdit1.AutoHeight = false;
            this.numericTextEdit1.Mask.EditMask = "d";
            this.numericTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.numericTextEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.numericTextEdit1.Name = "numericTextEdit1";
            // 
            // hGrid
            // 
            this.hGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid.Location = new System.Drawing.Point(0, 0);
            this.hGrid.MainView = this.gridView1;
            this.hGrid.Name = "hGrid";
            this.hGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.numericCurrencyTextEditor,
            this.numericTextEdit1,
            this.measurementTextEditor,
            this.plusButtonEditor,
            this.percentTextEdit,
            this.txtProductCode});
            this.hGrid.Size = new System.Drawing.Size(798, 459);
            this.hGrid.TabIndex = 0;
            this.hGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridView1.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmProductCode,
            this.clmBarcode,
            this.clmProductName,
            this.clmMeasurement,
            this.clmMeasurement2,
            this.clmAmount,
            this.clmAmount2,
            this.clmFee,
            this.clmFee2,
            this.clmCustomerPrice,
            this.clmParameter1,
            this.clmParameter1Value,
            this.clmParameter2,
            this.clmParameter2Value,
            this.clmParameter3,
            this.clmParameter3Value,
            this.clmTotalImpurePrice,
            this.clmTotalPrice,
            this.clmIsComplimentary,
            this.clmWarehouse,
            this.clmPlus,
            this.clmComplimentaryGroupIndex,
            this.clmVisibleIndex});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.clmIsComplimentary;
            gridFormatRule1.Name = "Light Orange for Complimentaries";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.PredefinedName = "IsComplimentary";
            formatConditionRuleValue1.Value1 = true;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = this.clmFee;
            gridFormatRule2.ColumnApplyTo = this.clmFee;
            gridFormatRule2.Name = "Red for Zero Amount";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.Red;
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue2.Expression = "[Amount] == 0";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.GridControl = this.hGrid;
            this.gridView1.IndicatorWidth = 50;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView1_CustomRowCellEdit);
            this.gridView1.ShownEditor += new System.EventHandler(this.gridView1_ShownEditor);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gridView1_FocusedColumnChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // clmProductCode
            // 
            this.clmProductCode.Caption = "کد ";
            this.clmProductCode.ColumnEdit = this.txtProductCode;
            this.clmProductCode.FieldName = "ProductCode";
            this.clmProductCode.Name = "clmProductCode";
            this.clmProductCode.OptionsColumn.AllowShowHide = false;
            this.clmProductCode.Visible = true;
            this.clmProductCode.VisibleIndex = 0;
            this.clmProductCode.Width = 29;
            // 
            // txtProductCode
            // 
            this.txtProductCode.AutoHeight = false;
            this.txtProductCode.Name = "txtProductCode";
            // 
            // clmBarcode
            // 
            this.clmBarcode.Caption = "بارکد خودر‌هایی";
            this.clmBarcode.FieldName = "ProductBarcode";
            this.clmBarcode.Name = "clmBarcode";
            this.clmBarcode.Visible = true;
            this.clmBarcode.VisibleIndex = 1;
            this.clmBarcode.Width = 29;
            // 
            // clmProductName
            // 
            this.clmProductName.Caption = "نام کالا";
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsColumn.AllowShowHide = false;
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 2;
            this.clmProductName.Width = 29;
            // 
            // clmMeasurement
            // 
            this.clmMeasurement.Caption = "واحد شماره 1";
            this.clmMeasurement.FieldName = "MeasurementId";
            this.clmMeasurement.Name = "clmMeasurement";
            this.clmMeasurement.OptionsColumn.AllowShowHide = false;
            this.clmMeasurement.Visible = true;
            this.clmMeasurement.VisibleIndex = 3;
            this.clmMeasurement.Width = 29;
            // 
            // clmMeasurement2
            // 
            this.clmMeasurement2.Caption = "واحد شماره 2";
            this.clmMeasurement2.ColumnEdit = this.measurementTextEditor;
            this.clmMeasurement2.FieldName = "Measurement2Id";
            this.clmMeasurement2.Name = "clmMeasurement2";
            this.clmMeasurement2.Width = 29;
            // 
            // measurementTextEditor
            // 
            this.measurementTextEditor.AutoHeight = false;
            this.measurementTextEditor.Name = "measurementTextEditor";
            // 
            // clmAmount
            // 
            this.clmAmount.Caption = "مقدار شماره 1";
            this.clmAmount.ColumnEdit = this.numericCurrencyTextEditor;
            this.clmAmount.FieldName = "Amount";
            this.clmAmount.Name = "clmAmount";
            this.clmAmount.OptionsColumn.AllowShowHide = false;
            this.clmAmount.Visible = true;
            this.clmAmount.VisibleIndex = 4;
            this.clmAmount.Width = 29;
            // 
            // numericCurrencyTextEditor
            // 
            this.numericCurrencyTextEditor.AllowMouseWheel = false;
            this.numericCurrencyTextEditor.AutoHeight = false;
            this.numericCurrencyTextEditor.Mask.EditMask = "[٠-٩][٫]*{3}";
            this.numericCurrencyTextEditor.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.numericCurrencyTextEditor.Mask.UseMaskAsDisplayFormat = true;
            this.numericCurrencyTextEditor.Name = "numericCurrencyTextEditor";
            this.numericCurrencyTextEditor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.numericCurrencyTextEditor_KeyDown);
            // 
            // clmAmount2
            // 
            this.clmAmount2.Caption = "مقدار شماره 2";
            this.clmAmount2.ColumnEdit = this.numericCurrencyTextEditor;
            this.clmAmount2.FieldName = "Amount2";
            this.clmAmount2.Name = "clmAmount2";
            this.clmAmount2.Width = 29;
            // 
            // clmFee2
            // 
            this.clmFee2.Caption = "قیمت واحد کالا شماره 2";
            this.clmFee2.ColumnEdit = this.numericTextEdit1;
            this.clmFee2.FieldName = "Fee2";
            this.clmFee2.Name = "clmFee2";
            this.clmFee2.OptionsColumn.ReadOnly = true;
            this.clmFee2.Width = 29;
            // 
            // clmCustomerPrice
            // 
            this.clmCustomerPrice.Caption = "قیمت مشتری";
            this.clmCustomerPrice.ColumnEdit = this.numericTextEdit1;
            this.clmCustomerPrice.FieldName = "CustomerPrice";
            this.clmCustomerPrice.Name = "clmCustomerPrice";
            this.clmCustomerPrice.OptionsColumn.ReadOnly = true;
            this.clmCustomerPrice.Visible = true;
            this.clmCustomerPrice.VisibleIndex = 6;
            this.clmCustomerPrice.Width = 29;
            // 
            // clmParameter1
            // 
            this.clmParameter1.Caption = "درصد/مبلغ پارامتر 1";
            this.clmParameter1.ColumnEdit = this.percentTextEdit;
            this.clmParameter1.FieldName = "Parameter1";
            this.clmParameter1.Name = "clmParameter1";
            this.clmParameter1.OptionsColumn.ReadOnly = true;
            this.clmParameter1.Width = 49;
            // 
            // percentTextEdit
            // 
            this.percentTextEdit.AutoHeight = false;
            this.percentTextEdit.Mask.EditMask = "P";
            this.percentTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.percentTextEdit.Mask.UseMaskAsDisplayFormat = true;
            this.percentTextEdit.Name = "percentTextEdit";
            // 
            // clmParameter1Value
            // 
            this.clmParameter1Value.Caption = "مبلغ واقعی پارامتر 1";
            this.clmParameter1Value.ColumnEdit = this.numericTextEdit1;
            this.clmParameter1Value.FieldName = "Parameter1Value";
            this.clmParameter1Value.Name = "clmParameter1Value";
            this.clmParameter1Value.OptionsColumn.ReadOnly = true;
            this.clmParameter1Value.Width = 49;
            // 
            // clmParameter2
            // 
            this.clmParameter2.Caption = "درصد/مبلغ پارامتر 2";
            this.clmParameter2.ColumnEdit = this.percentTextEdit;
            this.clmParameter2.FieldName = "Parameter2";
            this.clmParameter2.Name = "clmParameter2";
            this.clmParameter2.OptionsColumn.ReadOnly = true;
            this.clmParameter2.Width = 49;
            // 
            // clmParameter2Value
            // 
            this.clmParameter2Value.Caption = "مبلغ واقعی پارامتر 2";
            this.clmParameter2Value.ColumnEdit = this.numericTextEdit1;
            this.clmParameter2Value.FieldName = "Parameter2Value";
            this.clmParameter2Value.Name = "clmParameter2Value";
            this.clmParameter2Value.OptionsColumn.ReadOnly = true;
            this.clmParameter2Value.Width = 49;
            // 
            // clmParameter3
            // 
            this.clmParameter3.Caption = "درصد/مبلغ پارامتر 3";
            this.clmParameter3.ColumnEdit = this.percentTextEdit;
            this.clmParameter3.FieldName = "Parameter3";
            this.clmParameter3.Name = "clmParameter3";
            this.clmParameter3.OptionsColumn.ReadOnly = true;
            this.clmParameter3.Width = 49;
            // 
            // clmParameter3Value
            // 
            this.clmParameter3Value.Caption = "مبلغ واقعی پارامتر 3";
            this.clmParameter3Value.ColumnEdit = this.numericTextEdit1;
            this.clmParameter3Value.FieldName = "Parameter3Value";
            this.clmParameter3Value.Name = "clmParameter3Value";
            this.clmParameter3Value.OptionsColumn.ReadOnly = true;
            this.clmParameter3Value.Width = 49;
            // 
            // clmTotalImpurePrice
            // 
            this.clmTotalImpurePrice.Caption = "مبلغ قبل از پارامتر";
            this.clmTotalImpurePrice.ColumnEdit = this.numericTextEdit1;
            this.clmTotalImpurePrice.FieldName = "TotalImpurePrice";
            this.clmTotalImpurePrice.Name = "clmTotalImpurePrice";
            this.clmTotalImpurePrice.OptionsColumn.ReadOnly = true;
            this.clmTotalImpurePrice.Visible = true;
            this.clmTotalImpurePrice.VisibleIndex = 7;
            this.clmTotalImpurePrice.Width = 20;
            // 
            // clmTotalPrice
            // 
            this.clmTotalPrice.Caption = "مبلغ کل";
            this.clmTotalPrice.ColumnEdit = this.numericTextEdit1;
            this.clmTotalPrice.FieldName = "TotalPrice";
            this.clmTotalPrice.Name = "clmTotalPrice";
            this.clmTotalPrice.OptionsColumn.AllowShowHide = false;
            this.clmTotalPrice.OptionsColumn.ReadOnly = true;
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 8;
            this.clmTotalPrice.Width = 25;
            // 
            // clmWarehouse
            // 
            this.clmWarehouse.Caption = "انبار";
            this.clmWarehouse.FieldName = "WarehouseId";
            this.clmWarehouse.Name = "clmWarehouse";
            this.clmWarehouse.Width = 25;
            // 
            // clmPlus
            // 
            this.clmPlus.AppearanceCell.Options.UseBorderColor = true;
            this.clmPlus.ColumnEdit = this.plusButtonEditor;
            this.clmPlus.MinWidth = 10;
            this.clmPlus.Name = "clmPlus";
            this.clmPlus.OptionsColumn.ReadOnly = true;
            this.clmPlus.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.clmPlus.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.clmPlus.Visible = true;
            this.clmPlus.VisibleIndex = 9;
            this.clmPlus.Width = 82;
            // 
            // plusButtonEditor
            // 
            this.plusButtonEditor.Appearance.BackColor = System.Drawing.Color.Red;
            this.plusButtonEditor.Appearance.Options.UseBackColor = true;
            this.plusButtonEditor.AutoHeight = false;
            editorButtonImageOptions1.Image = global::CashierSystemUI.Properties.Resources.cancel_32x32;
            editorButtonImageOptions2.Image = global::CashierSystemUI.Properties.Resources.remove_32x32;
            editorButtonImageOptions3.Image = global::CashierSystemUI.Properties.Resources.add_32x32;
            editorButtonImageOptions4.Image = global::CashierSystemUI.Properties.Resources.refresh2_32x32;
            this.plusButtonEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.Back) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Alt)))), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.plusButtonEditor.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.plusButtonEditor.Name = "plusButtonEditor";
            this.plusButtonEditor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.plusButtonEditor.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.plusButtonEditor_ButtonClick);
            // 
            // clmComplimentaryGroupIndex
            // 
            this.clmComplimentaryGroupIndex.Caption = "ComplimentaryGroupIndex";
            this.clmComplimentaryGroupIndex.FieldName = "ComplimentaryGroupIndex";
            this.clmComplimentaryGroupIndex.Name = "clmComplimentaryGroupIndex";
            this.clmComplimentaryGroupIndex.OptionsColumn.ShowInCustomizationForm = false;
            this.clmComplimentaryGroupIndex.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // clmVisibleIndex
            // 
            this.clmVisibleIndex.FieldName = "VisibleIndex";
            this.clmVisibleIndex.Name = "clmVisibleIndex";
            this.clmVisibleIndex.OptionsColumn.ShowInCustomizationForm = false;
            this.clmVisibleIndex.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // GridFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.hGrid);
            this.Name = "GridFactor";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(798, 459);
            ((System.ComponentModel.ISupportInitialize)(this.numericTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measurementTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCurrencyTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusButtonEditor)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public ControlLibrary.Controls.Grid.HGrid hGrid;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmMeasurement;
        private DevExpress.XtraGrid.Columns.GridColumn clmMeasurement2;
        private DevExpress.XtraGrid.Columns.GridColumn clmAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmAmount2;
        private DevExpress.XtraGrid.Columns.GridColumn clmFee;
        private DevExpress.XtraGrid.Columns.GridColumn clmFee2;
        private DevExpress.XtraGrid.Columns.GridColumn clmCustomerPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsComplimentary;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit numericCurrencyTextEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit numericTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn clmWarehouse;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit measurementTextEditor;
        private DevExpress.XtraGrid.Columns.GridColumn clmPlus;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit plusButtonEditor;
        private DevExpress.XtraGrid.Columns.GridColumn clmParameter1Value;
        private DevExpress.XtraGrid.Columns.GridColumn clmParameter2Value;
        private DevExpress.XtraGrid.Columns.GridColumn clmParameter3Value;
        private DevExpress.XtraGrid.Columns.GridColumn clmParameter1;
        private DevExpress.XtraGrid.Columns.GridColumn clmParameter2;
        private DevExpress.XtraGrid.Columns.GridColumn clmParameter3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit percentTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalImpurePrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmComplimentaryGroupIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmVisibleIndex;
    }
}
