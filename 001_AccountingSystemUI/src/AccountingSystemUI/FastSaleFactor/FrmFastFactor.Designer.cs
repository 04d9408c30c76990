using AccountingSystemUI.SalePrice;
using DevExpress.XtraEditors.Repository;
using System;
using System.Windows.Forms;

namespace AccountingSystemUI.FastSaleFactor
{
    public partial class FrmFastFactor : BaseDialog
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition1 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition1 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition2 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement2 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement3 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFastFactor));
            clmTileOpenFactorSubName = new DevExpress.XtraGrid.Columns.TileViewColumn();
            clmTileOpenFactorIndex = new DevExpress.XtraGrid.Columns.TileViewColumn();
            clmIsComplimentary = new DevExpress.XtraGrid.Columns.GridColumn();
            clmFee = new DevExpress.XtraGrid.Columns.GridColumn();
            numericTextEdit1 = new RepositoryItemTextEdit();
            panelTop = new DevExpress.XtraEditors.SidePanel();
            grid_OpenFactors = new RALRIBEX.DevComponent.HGrid(components);
            gridView_OpenFactors = new DevExpress.XtraGrid.Views.Tile.TileView();
            clmTileIsCurrent = new DevExpress.XtraGrid.Columns.TileViewColumn();
            panelCenter = new DevExpress.XtraEditors.SidePanel();
            panelCenterRight = new DevExpress.XtraEditors.SidePanel();
            hGrid = new RALRIBEX.DevComponent.HGrid(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            clmMeasurement = new DevExpress.XtraGrid.Columns.GridColumn();
            clmAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            numericCurrencyTextEditor = new RepositoryItemTextEdit();
            clmCustomerPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            clmPlus = new DevExpress.XtraGrid.Columns.GridColumn();
            plusButtonEditor = new RepositoryItemButtonEdit();
            clmComplimentaryGroupIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            clmVisibleIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            measurementTextEditor = new RepositoryItemTextEdit();
            percentTextEdit = new RepositoryItemTextEdit();
            txtProductCode = new RepositoryItemTextEdit();
            panelCenterLeft = new DevExpress.XtraEditors.SidePanel();
            panel1 = new Panel();
            btnEditCustomer = new CustomButton();
            btnAddCustomer = new CustomButton();
            cmbProductBuyer = new RALRIBEX.DevComponent.HSearchLookUpEdit();
            gridView_ProductBuyer = new DevExpress.XtraGrid.Views.Grid.GridView();
            clmPName = new DevExpress.XtraGrid.Columns.GridColumn();
            clmPCode = new DevExpress.XtraGrid.Columns.GridColumn();
            clmPMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            clmPTel = new DevExpress.XtraGrid.Columns.GridColumn();
            defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblDiscount = new Label();
            hLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblTotalPrice = new Label();
            hLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblProductCount = new Label();
            hLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            panelPosScale = new RALRIBEX.Windows.Forms.DefaultPanel();
            btnPosScaleTare = new CustomButton();
            lblWeightSegment = new Label();
            defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            btnSaveWeight = new CustomButton();
            panelBottom = new DevExpress.XtraEditors.SidePanel();
            panelFooter = new Panel();
            btnCancelUpdate = new CustomButton();
            btnSecondPrint = new CustomButton();
            btnBarcode_LoyalityPlans = new CustomButton();
            btnReport = new CustomButton();
            btnParameters = new CustomButton();
            panelShortcut = new FlowLayoutPanel();
            chbCalcComp = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            btnEdit = new CustomButton();
            chbPrintAfterSave = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            txtBarcode = new CustomTextBox();
            btnCancel = new CustomButton();
            btnNew = new CustomButton();
            btnProductList = new CustomButton();
            btnPrint = new CustomButton();
            btnClearing = new CustomButton();
            btnSave = new CustomButton();
            btnSetAmout = new CustomButton();
            btnOk = new CustomButton();
            splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)numericTextEdit1).BeginInit();
            panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grid_OpenFactors).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView_OpenFactors).BeginInit();
            panelCenter.SuspendLayout();
            panelCenterRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)hGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericCurrencyTextEditor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)plusButtonEditor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)measurementTextEditor).BeginInit();
            ((System.ComponentModel.ISupportInitialize)percentTextEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtProductCode).BeginInit();
            panelCenterLeft.SuspendLayout();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmbProductBuyer.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView_ProductBuyer).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelPosScale).BeginInit();
            panelPosScale.SuspendLayout();
            panelBottom.SuspendLayout();
            panelFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chbCalcComp.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chbPrintAfterSave.Properties).BeginInit();
            SuspendLayout();
            // 
            // clmTileOpenFactorSubName
            // 
            clmTileOpenFactorSubName.Caption = "اطلاعات فاکتور";
            clmTileOpenFactorSubName.FieldName = "SubName";
            clmTileOpenFactorSubName.Name = "clmTileOpenFactorSubName";
            clmTileOpenFactorSubName.Visible = true;
            clmTileOpenFactorSubName.VisibleIndex = 1;
            // 
            // clmTileOpenFactorIndex
            // 
            clmTileOpenFactorIndex.Caption = "شماره";
            clmTileOpenFactorIndex.FieldName = "FactorIndex";
            clmTileOpenFactorIndex.Name = "clmTileOpenFactorIndex";
            clmTileOpenFactorIndex.Visible = true;
            clmTileOpenFactorIndex.VisibleIndex = 0;
            // 
            // clmIsComplimentary
            // 
            clmIsComplimentary.AppearanceCell.Options.UseTextOptions = true;
            clmIsComplimentary.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmIsComplimentary.Caption = "اقلام همراه";
            clmIsComplimentary.FieldName = "IsComplimentary";
            clmIsComplimentary.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmIsComplimentary.Name = "clmIsComplimentary";
            clmIsComplimentary.OptionsColumn.AllowFocus = false;
            clmIsComplimentary.OptionsColumn.AllowShowHide = false;
            clmIsComplimentary.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmIsComplimentary.OptionsColumn.ReadOnly = true;
            clmIsComplimentary.OptionsColumn.ShowInCustomizationForm = false;
            clmIsComplimentary.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // clmFee
            // 
            clmFee.AppearanceCell.Options.UseTextOptions = true;
            clmFee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            clmFee.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmFee.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            clmFee.AppearanceHeader.Options.UseFont = true;
            clmFee.Caption = "کارمزد";
            clmFee.ColumnEdit = numericTextEdit1;
            clmFee.FieldName = "Fee";
            clmFee.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFee.Name = "clmFee";
            clmFee.OptionsColumn.AllowFocus = false;
            clmFee.OptionsColumn.AllowShowHide = false;
            clmFee.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmFee.OptionsColumn.ReadOnly = true;
            clmFee.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmFee.Visible = true;
            clmFee.VisibleIndex = 3;
            clmFee.Width = 96;
            // 
            // numericTextEdit1
            // 
            numericTextEdit1.AutoHeight = false;
            numericTextEdit1.Name = "numericTextEdit1";
            // 
            // panelTop
            // 
            panelTop.Controls.Add(grid_OpenFactors);
            panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            panelTop.Location = new System.Drawing.Point(0, 0);
            panelTop.Name = "panelTop";
            panelTop.Size = new System.Drawing.Size(1041, 94);
            panelTop.TabIndex = 0;
            panelTop.Text = "sidePanel1";
            // 
            // grid_OpenFactors
            // 
            grid_OpenFactors.Dock = System.Windows.Forms.DockStyle.Fill;
            grid_OpenFactors.EditableGrid = false;
            grid_OpenFactors.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            grid_OpenFactors.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            grid_OpenFactors.Location = new System.Drawing.Point(0, 0);
            grid_OpenFactors.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            grid_OpenFactors.MainView = gridView_OpenFactors;
            grid_OpenFactors.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            grid_OpenFactors.Name = "grid_OpenFactors";
            grid_OpenFactors.Size = new System.Drawing.Size(1041, 93);
            grid_OpenFactors.TabIndex = 22;
            grid_OpenFactors.TabStop = false;
            grid_OpenFactors.UseDirectXPaint = DevExpress.Utils.DefaultBoolean.True;
            grid_OpenFactors.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView_OpenFactors });
            // 
            // gridView_OpenFactors
            // 
            gridView_OpenFactors.Appearance.ItemFocused.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            gridView_OpenFactors.Appearance.ItemFocused.Options.UseFont = true;
            gridView_OpenFactors.Appearance.ItemHovered.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            gridView_OpenFactors.Appearance.ItemHovered.Options.UseFont = true;
            gridView_OpenFactors.Appearance.ItemNormal.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            gridView_OpenFactors.Appearance.ItemNormal.Options.UseFont = true;
            gridView_OpenFactors.Appearance.ItemPressed.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            gridView_OpenFactors.Appearance.ItemPressed.Options.UseFont = true;
            gridView_OpenFactors.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            gridView_OpenFactors.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { clmTileOpenFactorIndex, clmTileOpenFactorSubName, clmTileIsCurrent });
            gridView_OpenFactors.GridControl = grid_OpenFactors;
            gridView_OpenFactors.Name = "gridView_OpenFactors";
            gridView_OpenFactors.OptionsBehavior.AllowSmoothScrolling = true;
            gridView_OpenFactors.OptionsTiles.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView_OpenFactors.OptionsTiles.IndentBetweenGroups = 0;
            gridView_OpenFactors.OptionsTiles.IndentBetweenItems = 0;
            gridView_OpenFactors.OptionsTiles.ItemSize = new System.Drawing.Size(225, 59);
            gridView_OpenFactors.OptionsTiles.Padding = new System.Windows.Forms.Padding(0);
            gridView_OpenFactors.OptionsTiles.RowCount = 0;
            gridView_OpenFactors.OptionsTiles.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollBar;
            tableColumnDefinition1.Length.Value = 37D;
            gridView_OpenFactors.TileColumns.Add(tableColumnDefinition1);
            tableRowDefinition1.Length.Value = 35D;
            tableRowDefinition2.Length.Value = 34D;
            gridView_OpenFactors.TileRows.Add(tableRowDefinition1);
            gridView_OpenFactors.TileRows.Add(tableRowDefinition2);
            tileViewItemElement2.Column = clmTileOpenFactorSubName;
            tileViewItemElement2.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement2.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutside;
            tileViewItemElement2.Text = "clmTileOpenFactorSubName";
            tileViewItemElement2.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement3.Column = clmTileOpenFactorIndex;
            tileViewItemElement3.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement3.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutside;
            tileViewItemElement3.RowIndex = 1;
            tileViewItemElement3.Text = "clmTileOpenFactorIndex";
            tileViewItemElement3.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            gridView_OpenFactors.TileTemplate.Add(tileViewItemElement2);
            gridView_OpenFactors.TileTemplate.Add(tileViewItemElement3);
            gridView_OpenFactors.ItemClick += gridView_OpenFactors_ItemClick;
            gridView_OpenFactors.ItemCustomize += gridView_OpenFactors_ItemCustomize;
            // 
            // clmTileIsCurrent
            // 
            clmTileIsCurrent.Caption = "IsCurrent";
            clmTileIsCurrent.FieldName = "IsCurrent";
            clmTileIsCurrent.Name = "clmTileIsCurrent";
            // 
            // panelCenter
            // 
            panelCenter.Controls.Add(panelCenterRight);
            panelCenter.Controls.Add(panelCenterLeft);
            panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            panelCenter.Location = new System.Drawing.Point(0, 94);
            panelCenter.Name = "panelCenter";
            panelCenter.Size = new System.Drawing.Size(1041, 433);
            panelCenter.TabIndex = 1;
            panelCenter.Text = "sidePanel1";
            // 
            // panelCenterRight
            // 
            panelCenterRight.Controls.Add(hGrid);
            panelCenterRight.Dock = System.Windows.Forms.DockStyle.Fill;
            panelCenterRight.Location = new System.Drawing.Point(165, 0);
            panelCenterRight.Name = "panelCenterRight";
            panelCenterRight.Size = new System.Drawing.Size(876, 433);
            panelCenterRight.TabIndex = 2;
            panelCenterRight.Text = "sidePanel1";
            // 
            // hGrid
            // 
            hGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            hGrid.EditableGrid = true;
            hGrid.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            hGrid.Location = new System.Drawing.Point(0, 0);
            hGrid.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            hGrid.MainView = gridView1;
            hGrid.Name = "hGrid";
            hGrid.RepositoryItems.AddRange(new RepositoryItem[] { numericCurrencyTextEditor, numericTextEdit1, measurementTextEditor, plusButtonEditor, percentTextEdit, txtProductCode });
            hGrid.Size = new System.Drawing.Size(876, 433);
            hGrid.TabIndex = 2;
            hGrid.TabStop = false;
            hGrid.UseDirectXPaint = DevExpress.Utils.DefaultBoolean.True;
            hGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(247, 119, 43);
            gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(144, 153, 174);
            gridView1.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(188, 0, 255);
            gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 241, 253);
            gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(148, 184, 245);
            gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            gridView1.Appearance.HeaderPanel.FontStyleDelta = System.Drawing.FontStyle.Bold;
            gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            gridView1.Appearance.OddRow.Options.UseBackColor = true;
            gridView1.Appearance.Row.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            gridView1.Appearance.Row.Options.UseFont = true;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { clmProductName, clmMeasurement, clmAmount, clmFee, clmCustomerPrice, clmTotalPrice, clmPlus, clmIsComplimentary, clmComplimentaryGroupIndex, clmVisibleIndex });
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = clmIsComplimentary;
            gridFormatRule1.ColumnApplyTo = clmIsComplimentary;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.PredefinedName = "IsComplimentary";
            formatConditionRuleValue1.Value1 = true;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = clmFee;
            gridFormatRule2.ColumnApplyTo = clmFee;
            gridFormatRule2.Name = "Format1";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.Red;
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue2.Expression = "[Fee] > 0";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridView1.FormatRules.Add(gridFormatRule1);
            gridView1.FormatRules.Add(gridFormatRule2);
            gridView1.GridControl = hGrid;
            gridView1.IndicatorWidth = 60;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            gridView1.OptionsBehavior.AutoPopulateColumns = false;
            gridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            gridView1.OptionsCustomization.AllowSort = false;
            gridView1.OptionsLayout.StoreAllOptions = true;
            gridView1.OptionsPrint.AutoWidth = false;
            gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            gridView1.OptionsSelection.EnableAppearanceHideSelection = false;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            gridView1.OptionsView.ShowAutoFilterRow = true;
            gridView1.OptionsView.ShowGroupedColumns = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.CellValueChanged += gridView1_CellValueChanged;
            // 
            // clmProductName
            // 
            clmProductName.AppearanceCell.Options.UseTextOptions = true;
            clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            clmProductName.AppearanceHeader.Options.UseFont = true;
            clmProductName.Caption = "شرح کالا";
            clmProductName.FieldName = "ProductName";
            clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductName.Name = "clmProductName";
            clmProductName.OptionsColumn.AllowFocus = false;
            clmProductName.OptionsColumn.AllowShowHide = false;
            clmProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmProductName.OptionsColumn.ReadOnly = true;
            clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductName.Visible = true;
            clmProductName.VisibleIndex = 0;
            clmProductName.Width = 171;
            // 
            // clmMeasurement
            // 
            clmMeasurement.AppearanceCell.Options.UseTextOptions = true;
            clmMeasurement.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmMeasurement.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            clmMeasurement.AppearanceHeader.Options.UseFont = true;
            clmMeasurement.Caption = "واحد";
            clmMeasurement.FieldName = "Measurement";
            clmMeasurement.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmMeasurement.Name = "clmMeasurement";
            clmMeasurement.OptionsColumn.AllowFocus = false;
            clmMeasurement.OptionsColumn.AllowShowHide = false;
            clmMeasurement.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmMeasurement.OptionsColumn.ReadOnly = true;
            clmMeasurement.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmMeasurement.Visible = true;
            clmMeasurement.VisibleIndex = 1;
            clmMeasurement.Width = 128;
            // 
            // clmAmount
            // 
            clmAmount.AppearanceCell.Options.UseTextOptions = true;
            clmAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            clmAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmAmount.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            clmAmount.AppearanceHeader.Options.UseFont = true;
            clmAmount.Caption = "تعداد";
            clmAmount.ColumnEdit = numericCurrencyTextEditor;
            clmAmount.FieldName = "Amount";
            clmAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmAmount.Name = "clmAmount";
            clmAmount.OptionsColumn.AllowFocus = false;
            clmAmount.OptionsColumn.AllowShowHide = false;
            clmAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmAmount.OptionsColumn.ReadOnly = true;
            clmAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmAmount.Visible = true;
            clmAmount.VisibleIndex = 2;
            clmAmount.Width = 87;
            clmAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number, TypeCode = typeof(decimal), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // numericCurrencyTextEditor
            // 
            numericCurrencyTextEditor.AllowMouseWheel = false;
            numericCurrencyTextEditor.AutoHeight = false;
            numericCurrencyTextEditor.Name = "numericCurrencyTextEditor";
            // 
            // clmCustomerPrice
            // 
            clmCustomerPrice.AppearanceCell.Options.UseTextOptions = true;
            clmCustomerPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            clmCustomerPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmCustomerPrice.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            clmCustomerPrice.AppearanceHeader.Options.UseFont = true;
            clmCustomerPrice.Caption = "مبلغ واحد";
            clmCustomerPrice.ColumnEdit = numericTextEdit1;
            clmCustomerPrice.FieldName = "CustomerPrice";
            clmCustomerPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmCustomerPrice.Name = "clmCustomerPrice";
            clmCustomerPrice.OptionsColumn.AllowFocus = false;
            clmCustomerPrice.OptionsColumn.AllowShowHide = false;
            clmCustomerPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmCustomerPrice.OptionsColumn.ReadOnly = true;
            clmCustomerPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmCustomerPrice.Visible = true;
            clmCustomerPrice.VisibleIndex = 4;
            clmCustomerPrice.Width = 96;
            clmCustomerPrice.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money, TypeCode = typeof(long), Visible = true };
            // 
            // clmTotalPrice
            // 
            clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            clmTotalPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            clmTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmTotalPrice.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            clmTotalPrice.AppearanceHeader.Options.UseFont = true;
            clmTotalPrice.Caption = "مبلغ";
            clmTotalPrice.ColumnEdit = numericTextEdit1;
            clmTotalPrice.FieldName = "TotalPrice";
            clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmTotalPrice.Name = "clmTotalPrice";
            clmTotalPrice.OptionsColumn.AllowFocus = false;
            clmTotalPrice.OptionsColumn.AllowShowHide = false;
            clmTotalPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmTotalPrice.OptionsColumn.ReadOnly = true;
            clmTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmTotalPrice.Visible = true;
            clmTotalPrice.VisibleIndex = 5;
            clmTotalPrice.Width = 141;
            clmTotalPrice.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money, TypeCode = typeof(long), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // clmPlus
            // 
            clmPlus.AppearanceCell.Options.UseBorderColor = true;
            clmPlus.AppearanceCell.Options.UseTextOptions = true;
            clmPlus.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmPlus.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            clmPlus.AppearanceHeader.Options.UseFont = true;
            clmPlus.ColumnEdit = plusButtonEditor;
            clmPlus.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmPlus.MinWidth = 10;
            clmPlus.Name = "clmPlus";
            clmPlus.OptionsColumn.AllowFocus = false;
            clmPlus.OptionsColumn.AllowShowHide = false;
            clmPlus.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmPlus.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmPlus.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            clmPlus.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            clmPlus.Width = 247;
            // 
            // plusButtonEditor
            // 
            plusButtonEditor.Appearance.BackColor = System.Drawing.Color.Red;
            plusButtonEditor.Appearance.Options.UseBackColor = true;
            plusButtonEditor.AutoHeight = false;
            serializableAppearanceObject1.BackColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject1.Options.UseBackColor = true;
            serializableAppearanceObject5.BackColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject5.Options.UseBackColor = true;
            serializableAppearanceObject9.BackColor = System.Drawing.Color.Transparent;
            serializableAppearanceObject9.Options.UseBackColor = true;
            plusButtonEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Alt), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            plusButtonEditor.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            plusButtonEditor.Name = "plusButtonEditor";
            plusButtonEditor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // clmComplimentaryGroupIndex
            // 
            clmComplimentaryGroupIndex.AppearanceCell.Options.UseTextOptions = true;
            clmComplimentaryGroupIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmComplimentaryGroupIndex.Caption = "گروه همراه";
            clmComplimentaryGroupIndex.FieldName = "ComplimentaryGroupIndex";
            clmComplimentaryGroupIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmComplimentaryGroupIndex.Name = "clmComplimentaryGroupIndex";
            clmComplimentaryGroupIndex.OptionsColumn.AllowFocus = false;
            clmComplimentaryGroupIndex.OptionsColumn.AllowShowHide = false;
            clmComplimentaryGroupIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmComplimentaryGroupIndex.OptionsColumn.ReadOnly = true;
            clmComplimentaryGroupIndex.OptionsColumn.ShowInCustomizationForm = false;
            clmComplimentaryGroupIndex.OptionsColumn.ShowInExpressionEditor = false;
            clmComplimentaryGroupIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // clmVisibleIndex
            // 
            clmVisibleIndex.AppearanceCell.Options.UseTextOptions = true;
            clmVisibleIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmVisibleIndex.FieldName = "VisibleIndex";
            clmVisibleIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmVisibleIndex.Name = "clmVisibleIndex";
            clmVisibleIndex.OptionsColumn.AllowFocus = false;
            clmVisibleIndex.OptionsColumn.AllowShowHide = false;
            clmVisibleIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmVisibleIndex.OptionsColumn.ReadOnly = true;
            clmVisibleIndex.OptionsColumn.ShowInCustomizationForm = false;
            clmVisibleIndex.OptionsColumn.ShowInExpressionEditor = false;
            clmVisibleIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // measurementTextEditor
            // 
            measurementTextEditor.AutoHeight = false;
            measurementTextEditor.Name = "measurementTextEditor";
            // 
            // percentTextEdit
            // 
            percentTextEdit.AutoHeight = false;
            percentTextEdit.Name = "percentTextEdit";
            // 
            // txtProductCode
            // 
            txtProductCode.AutoHeight = false;
            txtProductCode.Name = "txtProductCode";
            // 
            // panelCenterLeft
            // 
            panelCenterLeft.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            panelCenterLeft.Appearance.Options.UseBackColor = true;
            panelCenterLeft.Controls.Add(panel1);
            panelCenterLeft.Controls.Add(lblDiscount);
            panelCenterLeft.Controls.Add(hLabel4);
            panelCenterLeft.Controls.Add(lblTotalPrice);
            panelCenterLeft.Controls.Add(hLabel2);
            panelCenterLeft.Controls.Add(lblProductCount);
            panelCenterLeft.Controls.Add(hLabel1);
            panelCenterLeft.Controls.Add(panelPosScale);
            panelCenterLeft.Dock = System.Windows.Forms.DockStyle.Left;
            panelCenterLeft.Location = new System.Drawing.Point(0, 0);
            panelCenterLeft.Name = "panelCenterLeft";
            panelCenterLeft.Size = new System.Drawing.Size(165, 433);
            panelCenterLeft.TabIndex = 1;
            panelCenterLeft.Text = "sidePanel1";
            // 
            // panel1
            // 
            panel1.Controls.Add(btnEditCustomer);
            panel1.Controls.Add(btnAddCustomer);
            panel1.Controls.Add(cmbProductBuyer);
            panel1.Controls.Add(defaultLabel2);
            panel1.Dock = System.Windows.Forms.DockStyle.Left;
            panel1.Location = new System.Drawing.Point(1, 362);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(165, 71);
            panel1.TabIndex = 27;
            // 
            // btnEditCustomer
            // 
            btnEditCustomer.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnEditCustomer.Appearance.Font = new System.Drawing.Font("B Nazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnEditCustomer.Appearance.Options.UseFont = true;
            btnEditCustomer.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnEditCustomer.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnEditCustomer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnEditCustomer.ButtonStyle2 = ButtonStyle.OKButton;
            btnEditCustomer.CanSetText = false;
            btnEditCustomer.CornerRadius = 0;
            btnEditCustomer.GlowColor = System.Drawing.Color.Empty;
            btnEditCustomer.HighlightColor = System.Drawing.Color.Empty;
            btnEditCustomer.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            btnEditCustomer.InheriteColorFromForm = false;
            btnEditCustomer.IsCenter = false;
            btnEditCustomer.IsTextLoaded = true;
            btnEditCustomer.Location = new System.Drawing.Point(2, 5);
            btnEditCustomer.Name = "btnEditCustomer";
            btnEditCustomer.Setting = null;
            btnEditCustomer.ShirinkText = false;
            btnEditCustomer.Size = new System.Drawing.Size(27, 31);
            btnEditCustomer.TabIndex = 10;
            btnEditCustomer.Text = "...";
            btnEditCustomer.ToolTip = "ویرایش اطلاعات مشتری";
            btnEditCustomer.ToolTipCustomText = "";
            btnEditCustomer.UseVisualStyleBackColor = false;
            btnEditCustomer.Click += btnEditCustomer_Click;
            // 
            // btnAddCustomer
            // 
            btnAddCustomer.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnAddCustomer.Appearance.Font = new System.Drawing.Font("B Nazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnAddCustomer.Appearance.Options.UseFont = true;
            btnAddCustomer.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnAddCustomer.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnAddCustomer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnAddCustomer.ButtonStyle2 = ButtonStyle.OKButton;
            btnAddCustomer.CanSetText = false;
            btnAddCustomer.CornerRadius = 0;
            btnAddCustomer.GlowColor = System.Drawing.Color.Empty;
            btnAddCustomer.HighlightColor = System.Drawing.Color.Empty;
            btnAddCustomer.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            btnAddCustomer.InheriteColorFromForm = false;
            btnAddCustomer.IsCenter = false;
            btnAddCustomer.IsTextLoaded = true;
            btnAddCustomer.Location = new System.Drawing.Point(32, 5);
            btnAddCustomer.Name = "btnAddCustomer";
            btnAddCustomer.Setting = null;
            btnAddCustomer.ShirinkText = false;
            btnAddCustomer.Size = new System.Drawing.Size(33, 31);
            btnAddCustomer.TabIndex = 9;
            btnAddCustomer.Text = "...";
            btnAddCustomer.ToolTip = "افزودن مشتری جدید";
            btnAddCustomer.ToolTipCustomText = "";
            btnAddCustomer.UseVisualStyleBackColor = false;
            btnAddCustomer.Click += btnAddCustomer_Click;
            // 
            // cmbProductBuyer
            // 
            cmbProductBuyer.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbProductBuyer.Location = new System.Drawing.Point(9, 36);
            cmbProductBuyer.Name = "cmbProductBuyer";
            cmbProductBuyer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            cmbProductBuyer.Properties.Appearance.Options.UseFont = true;
            cmbProductBuyer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            cmbProductBuyer.Properties.DisplayMember = "Name";
            cmbProductBuyer.Properties.NullText = "خریدار Touch Screen";
            cmbProductBuyer.Properties.PopupFormMinSize = new System.Drawing.Size(700, 500);
            cmbProductBuyer.Properties.PopupView = gridView_ProductBuyer;
            cmbProductBuyer.Properties.ShowClearButton = false;
            cmbProductBuyer.Properties.ShowFooter = false;
            cmbProductBuyer.Properties.ShowPopupShadow = false;
            cmbProductBuyer.Properties.ValueMember = "ID";
            cmbProductBuyer.Size = new System.Drawing.Size(151, 32);
            cmbProductBuyer.TabIndex = 8;
            cmbProductBuyer.EditValueChanged += cmbProductBuyer_EditValueChanged_1;
            // 
            // gridView_ProductBuyer
            // 
            gridView_ProductBuyer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { clmPName, clmPCode, clmPMobile, clmPTel });
            gridView_ProductBuyer.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            gridView_ProductBuyer.Name = "gridView_ProductBuyer";
            gridView_ProductBuyer.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView_ProductBuyer.OptionsView.ShowGroupPanel = false;
            // 
            // clmPName
            // 
            clmPName.Caption = "نام";
            clmPName.FieldName = "Name";
            clmPName.Name = "clmPName";
            clmPName.Visible = true;
            clmPName.VisibleIndex = 0;
            // 
            // clmPCode
            // 
            clmPCode.Caption = "کد مشتری";
            clmPCode.FieldName = "Code";
            clmPCode.Name = "clmPCode";
            clmPCode.Visible = true;
            clmPCode.VisibleIndex = 1;
            // 
            // clmPMobile
            // 
            clmPMobile.Caption = "همراه";
            clmPMobile.FieldName = "Mobile";
            clmPMobile.Name = "clmPMobile";
            clmPMobile.Visible = true;
            clmPMobile.VisibleIndex = 2;
            // 
            // clmPTel
            // 
            clmPTel.Caption = "تلفن";
            clmPTel.FieldName = "Tel";
            clmPTel.Name = "clmPTel";
            clmPTel.Visible = true;
            clmPTel.VisibleIndex = 3;
            // 
            // defaultLabel2
            // 
            defaultLabel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel2.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel2.Appearance.Options.UseFont = true;
            defaultLabel2.Appearance.Options.UseForeColor = true;
            defaultLabel2.BorderStyle = BorderStyle.None;
            defaultLabel2.Location = new System.Drawing.Point(70, 7);
            defaultLabel2.Name = "defaultLabel2";
            defaultLabel2.Size = new System.Drawing.Size(90, 23);
            defaultLabel2.TabIndex = 7;
            defaultLabel2.Tag = "";
            defaultLabel2.Text = "نام مشتری :";
            // 
            // lblDiscount
            // 
            lblDiscount.BorderStyle = BorderStyle.FixedSingle;
            lblDiscount.Dock = System.Windows.Forms.DockStyle.Top;
            lblDiscount.Font = new System.Drawing.Font("B Nazanin", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            lblDiscount.ForeColor = System.Drawing.Color.Green;
            lblDiscount.Location = new System.Drawing.Point(1, 324);
            lblDiscount.Margin = new System.Windows.Forms.Padding(3);
            lblDiscount.Name = "lblDiscount";
            lblDiscount.Size = new System.Drawing.Size(164, 38);
            lblDiscount.TabIndex = 24;
            lblDiscount.Text = "0,000,000,000";
            lblDiscount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hLabel4
            // 
            hLabel4.Appearance.Font = new System.Drawing.Font("B Nazanin", 15F, System.Drawing.FontStyle.Bold);
            hLabel4.Appearance.ForeColor = System.Drawing.Color.Green;
            hLabel4.Appearance.Options.UseFont = true;
            hLabel4.Appearance.Options.UseForeColor = true;
            hLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            hLabel4.BorderStyle = BorderStyle.None;
            hLabel4.Dock = System.Windows.Forms.DockStyle.Top;
            hLabel4.Font = new System.Drawing.Font("B Nazanin", 15F, System.Drawing.FontStyle.Bold);
            hLabel4.Location = new System.Drawing.Point(1, 292);
            hLabel4.Name = "hLabel4";
            hLabel4.Size = new System.Drawing.Size(164, 32);
            hLabel4.TabIndex = 25;
            hLabel4.Text = "تخفیف :";
            // 
            // lblTotalPrice
            // 
            lblTotalPrice.BorderStyle = BorderStyle.FixedSingle;
            lblTotalPrice.Dock = System.Windows.Forms.DockStyle.Top;
            lblTotalPrice.Font = new System.Drawing.Font("B Nazanin", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            lblTotalPrice.ForeColor = System.Drawing.Color.Red;
            lblTotalPrice.Location = new System.Drawing.Point(1, 254);
            lblTotalPrice.Margin = new System.Windows.Forms.Padding(3);
            lblTotalPrice.Name = "lblTotalPrice";
            lblTotalPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblTotalPrice.Size = new System.Drawing.Size(164, 38);
            lblTotalPrice.TabIndex = 20;
            lblTotalPrice.Text = "0,000,000,000";
            lblTotalPrice.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel2
            // 
            hLabel2.Appearance.Font = new System.Drawing.Font("B Nazanin", 15F, System.Drawing.FontStyle.Bold);
            hLabel2.Appearance.ForeColor = System.Drawing.Color.Red;
            hLabel2.Appearance.Options.UseFont = true;
            hLabel2.Appearance.Options.UseForeColor = true;
            hLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            hLabel2.BorderStyle = BorderStyle.None;
            hLabel2.Dock = System.Windows.Forms.DockStyle.Top;
            hLabel2.Font = new System.Drawing.Font("B Nazanin", 15F, System.Drawing.FontStyle.Bold);
            hLabel2.Location = new System.Drawing.Point(1, 222);
            hLabel2.Name = "hLabel2";
            hLabel2.Size = new System.Drawing.Size(164, 32);
            hLabel2.TabIndex = 23;
            hLabel2.Text = "مبلغ قابل پرداخت :";
            // 
            // lblProductCount
            // 
            lblProductCount.BorderStyle = BorderStyle.FixedSingle;
            lblProductCount.Dock = System.Windows.Forms.DockStyle.Top;
            lblProductCount.Font = new System.Drawing.Font("B Nazanin", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            lblProductCount.ForeColor = System.Drawing.Color.Blue;
            lblProductCount.Location = new System.Drawing.Point(1, 184);
            lblProductCount.Name = "lblProductCount";
            lblProductCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblProductCount.Size = new System.Drawing.Size(164, 38);
            lblProductCount.TabIndex = 19;
            lblProductCount.Text = "0,000,000,000";
            lblProductCount.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel1
            // 
            hLabel1.Appearance.Font = new System.Drawing.Font("B Nazanin", 15F, System.Drawing.FontStyle.Bold);
            hLabel1.Appearance.ForeColor = System.Drawing.Color.Blue;
            hLabel1.Appearance.Options.UseFont = true;
            hLabel1.Appearance.Options.UseForeColor = true;
            hLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            hLabel1.BorderStyle = BorderStyle.None;
            hLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            hLabel1.Font = new System.Drawing.Font("B Nazanin", 15F, System.Drawing.FontStyle.Bold);
            hLabel1.Location = new System.Drawing.Point(1, 152);
            hLabel1.Name = "hLabel1";
            hLabel1.Size = new System.Drawing.Size(164, 32);
            hLabel1.TabIndex = 23;
            hLabel1.Text = "مجموع فاکتور :";
            // 
            // panelPosScale
            // 
            panelPosScale.Controls.Add(btnPosScaleTare);
            panelPosScale.Controls.Add(lblWeightSegment);
            panelPosScale.Controls.Add(defaultLabel1);
            panelPosScale.Controls.Add(btnSaveWeight);
            panelPosScale.Dock = System.Windows.Forms.DockStyle.Top;
            panelPosScale.Location = new System.Drawing.Point(1, 0);
            panelPosScale.Name = "panelPosScale";
            panelPosScale.Size = new System.Drawing.Size(164, 152);
            panelPosScale.TabIndex = 26;
            // 
            // btnPosScaleTare
            // 
            btnPosScaleTare.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            btnPosScaleTare.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            btnPosScaleTare.Appearance.Options.UseFont = true;
            btnPosScaleTare.BaseColor = System.Drawing.Color.Empty;
            btnPosScaleTare.ButtonColor = System.Drawing.Color.Empty;
            btnPosScaleTare.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnPosScaleTare.ButtonStyle2 = ButtonStyle.OKButton;
            btnPosScaleTare.CornerRadius = 0;
            btnPosScaleTare.GlowColor = System.Drawing.Color.Empty;
            btnPosScaleTare.HighlightColor=System.Drawing.Color.Empty;
            btnPosScaleTare.InheriteColorFromForm = false;
            btnPosScaleTare.IsCenter = false;
            btnPosScaleTare.IsTextLoaded = false;
            btnPosScaleTare.Location = new System.Drawing.Point(5, 113);
            btnPosScaleTare.Name = "btnPosScaleTare";
            btnPosScaleTare.Setting = null;
            btnPosScaleTare.ShirinkText = false;
            btnPosScaleTare.Size = new System.Drawing.Size(154, 37);
            btnPosScaleTare.TabIndex = 22;
            btnPosScaleTare.Text = "تاره و تنظیم مجدد ترازو";
            btnPosScaleTare.ToolTipCustomText = null;
            btnPosScaleTare.UseVisualStyleBackColor = false;
            btnPosScaleTare.Click += BtnPosScaleTare_Click;
            // 
            // lblWeightSegment
            // 
            lblWeightSegment.BorderStyle = BorderStyle.FixedSingle;
            lblWeightSegment.Dock = System.Windows.Forms.DockStyle.Top;
            lblWeightSegment.Font = new System.Drawing.Font("B Nazanin", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            lblWeightSegment.ForeColor = System.Drawing.Color.FromArgb(32, 31, 53);
            lblWeightSegment.Location = new System.Drawing.Point(2, 31);
            lblWeightSegment.Margin = new System.Windows.Forms.Padding(3);
            lblWeightSegment.Name = "lblWeightSegment";
            lblWeightSegment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblWeightSegment.Size = new System.Drawing.Size(160, 38);
            lblWeightSegment.TabIndex = 19;
            lblWeightSegment.Text = "000";
            lblWeightSegment.TextAlign=System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // defaultLabel1
            // 
            defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F);
            defaultLabel1.Appearance.Options.UseFont = true;
            defaultLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            defaultLabel1.BorderStyle = BorderStyle.None;
            defaultLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            defaultLabel1.Font = new System.Drawing.Font("Tahoma", 15.75F);
            defaultLabel1.Location = new System.Drawing.Point(2, 2);
            defaultLabel1.Name = "defaultLabel1";
            defaultLabel1.Size = new System.Drawing.Size(160, 29);
            defaultLabel1.TabIndex = 21;
            defaultLabel1.Text = "وزن اندازه گیری شده :";
            // 
            // btnSaveWeight
            // 
            btnSaveWeight.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSaveWeight.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnSaveWeight.Appearance.Options.UseFont = true;
            btnSaveWeight.BaseColor = System.Drawing.Color.Empty;
            btnSaveWeight.ButtonColor = System.Drawing.Color.Empty;
            btnSaveWeight.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSaveWeight.ButtonStyle2 = ButtonStyle.OKButton;
            btnSaveWeight.CornerRadius = 0;
            btnSaveWeight.GlowColor = System.Drawing.Color.Empty;
            btnSaveWeight.HighlightColor = System.Drawing.Color.Empty;
            btnSaveWeight.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnSaveWeight.ImageOptions.Image");
            btnSaveWeight.InheriteColorFromForm = false;
            btnSaveWeight.IsCenter = false;
            btnSaveWeight.IsTextLoaded = false;
            btnSaveWeight.Location = new System.Drawing.Point(5, 71);
            btnSaveWeight.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnSaveWeight.Name = "btnSaveWeight";
            btnSaveWeight.Setting = null;
            btnSaveWeight.ShirinkText = false;
            btnSaveWeight.ShortcutKey = System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Control;
            btnSaveWeight.Size = new System.Drawing.Size(154, 37);
            btnSaveWeight.TabIndex = 8;
            btnSaveWeight.TabStop = false;
            btnSaveWeight.Text = "    تنظیم";
            btnSaveWeight.ToolTipCustomText = null;
            btnSaveWeight.UseVisualStyleBackColor = false;
            btnSaveWeight.Click += BtnSaveWeight_Click;
            // 
            // panelBottom
            // 
            panelBottom.Appearance.Options.UseBackColor = true;
            panelBottom.Controls.Add(panelFooter);
            panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelBottom.Location = new System.Drawing.Point(0, 527);
            panelBottom.Name = "panelBottom";
            panelBottom.Size = new System.Drawing.Size(1041, 84);
            panelBottom.TabIndex = 2;
            panelBottom.Text = "sidePanel1";
            // 
            // panelFooter
            // 
            panelFooter.Controls.Add(btnCancelUpdate);
            panelFooter.Controls.Add(btnSecondPrint);
            panelFooter.Controls.Add(btnBarcode_LoyalityPlans);
            panelFooter.Controls.Add(btnReport);
            panelFooter.Controls.Add(btnParameters);
            panelFooter.Controls.Add(panelShortcut);
            panelFooter.Controls.Add(chbCalcComp);
            panelFooter.Controls.Add(btnEdit);
            panelFooter.Controls.Add(chbPrintAfterSave);
            panelFooter.Controls.Add(txtBarcode);
            panelFooter.Controls.Add(btnCancel);
            panelFooter.Controls.Add(btnNew);
            panelFooter.Controls.Add(btnProductList);
            panelFooter.Controls.Add(btnPrint);
            panelFooter.Controls.Add(btnClearing);
            panelFooter.Controls.Add(btnSave);
            panelFooter.Controls.Add(btnSetAmout);
            panelFooter.Controls.Add(btnOk);
            panelFooter.Dock = System.Windows.Forms.DockStyle.Top;
            panelFooter.Location = new System.Drawing.Point(0, 1);
            panelFooter.Name = "panelFooter";
            panelFooter.Size = new System.Drawing.Size(1041, 82);
            panelFooter.TabIndex = 4;
            // 
            // btnCancelUpdate
            // 
            btnCancelUpdate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnCancelUpdate.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnCancelUpdate.Appearance.Options.UseFont = true;
            btnCancelUpdate.BaseColor = System.Drawing.Color.Empty;
            btnCancelUpdate.ButtonColor = System.Drawing.Color.Empty;
            btnCancelUpdate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnCancelUpdate.ButtonStyle2 = ButtonStyle.UpdateWithIconButton;
            btnCancelUpdate.CornerRadius = 0;
            btnCancelUpdate.GlowColor = System.Drawing.Color.Empty;
            btnCancelUpdate.HighlightColor = System.Drawing.Color.Empty;
            btnCancelUpdate.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnCancelUpdate.ImageOptions.Image");
            btnCancelUpdate.InheriteColorFromForm = false;
            btnCancelUpdate.IsCenter = false;
            btnCancelUpdate.IsTextLoaded = true;
            btnCancelUpdate.Location = new System.Drawing.Point(636, 5);
            btnCancelUpdate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnCancelUpdate.Name = "btnCancelUpdate";
            btnCancelUpdate.Setting = null;
            btnCancelUpdate.ShirinkText = false;
            btnCancelUpdate.ShortcutKey = System.Windows.Forms.Keys.F2;
            btnCancelUpdate.Size = new System.Drawing.Size(40, 37);
            btnCancelUpdate.TabIndex = 36;
            btnCancelUpdate.Text = "و&یرایش";
            btnCancelUpdate.ToolTip = "حذف فاکتور\r\nکنترل+شماره فاکتور";
            btnCancelUpdate.ToolTipCustomText = null;
            btnCancelUpdate.UseVisualStyleBackColor = false;
            btnCancelUpdate.Visible = false;
            btnCancelUpdate.Click += btnCancelUpdate_Click;
            // 
            // btnSecondPrint
            // 
            btnSecondPrint.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSecondPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnSecondPrint.Appearance.Options.UseFont = true;
            btnSecondPrint.BaseColor = System.Drawing.Color.Empty;
            btnSecondPrint.ButtonColor = System.Drawing.Color.Empty;
            btnSecondPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSecondPrint.ButtonStyle2 = ButtonStyle.SecondPrintWithIconButton;
            btnSecondPrint.CornerRadius = 0;
            btnSecondPrint.GlowColor = System.Drawing.Color.Empty;
            btnSecondPrint.HighlightColor = System.Drawing.Color.Empty;
            btnSecondPrint.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnSecondPrint.ImageOptions.Image");
            btnSecondPrint.InheriteColorFromForm = false;
            btnSecondPrint.IsCenter = false;
            btnSecondPrint.IsTextLoaded = true;
            btnSecondPrint.Location = new System.Drawing.Point(452, 5);
            btnSecondPrint.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnSecondPrint.Name = "btnSecondPrint";
            btnSecondPrint.Setting = null;
            btnSecondPrint.ShirinkText = false;
            btnSecondPrint.ShortcutKey = System.Windows.Forms.Keys.G | System.Windows.Forms.Keys.Control;
            btnSecondPrint.Size = new System.Drawing.Size(40, 37);
            btnSecondPrint.TabIndex = 35;
            btnSecondPrint.TabStop = false;
            btnSecondPrint.Text = "چ&اپ مجدد";
            btnSecondPrint.ToolTip = "این دکمه فقط چاپ و ذخیره شده است را به چاپگر دوم ارسال می کنند\r\n کنترل+گ";
            btnSecondPrint.ToolTipCustomText = null;
            btnSecondPrint.UseVisualStyleBackColor = false;
            btnSecondPrint.Click += btnSecondPrint_Click;
            // 
            // btnBarcode_LoyalityPlans
            // 
            btnBarcode_LoyalityPlans.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnBarcode_LoyalityPlans.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnBarcode_LoyalityPlans.Appearance.Options.UseFont = true;
            btnBarcode_LoyalityPlans.BaseColor = System.Drawing.Color.Empty;
            btnBarcode_LoyalityPlans.ButtonColor = System.Drawing.Color.Empty;
            btnBarcode_LoyalityPlans.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnBarcode_LoyalityPlans.ButtonStyle2 = ButtonStyle.OKButton;
            btnBarcode_LoyalityPlans.CornerRadius = 0;
            btnBarcode_LoyalityPlans.GlowColor = System.Drawing.Color.Empty;
            btnBarcode_LoyalityPlans.HighlightColor = System.Drawing.Color.Empty;
            btnBarcode_LoyalityPlans.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnBarcode_LoyalityPlans.ImageOptions.Image");
            btnBarcode_LoyalityPlans.InheriteColorFromForm = false;
            btnBarcode_LoyalityPlans.IsCenter = false;
            btnBarcode_LoyalityPlans.IsTextLoaded = false;
            btnBarcode_LoyalityPlans.Location = new System.Drawing.Point(590, 5);
            btnBarcode_LoyalityPlans.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnBarcode_LoyalityPlans.Name = "btnBarcode_LoyalityPlans";
            btnBarcode_LoyalityPlans.Setting = null;
            btnBarcode_LoyalityPlans.ShirinkText = false;
            btnBarcode_LoyalityPlans.ShortcutKey = System.Windows.Forms.Keys.F8;
            btnBarcode_LoyalityPlans.Size = new System.Drawing.Size(41, 37);
            btnBarcode_LoyalityPlans.TabIndex = 34;
            btnBarcode_LoyalityPlans.Text = "بارکد چاپ";
            btnBarcode_LoyalityPlans.ToolTip = "تولید بارکد از قبل";
            btnBarcode_LoyalityPlans.ToolTipCustomText = null;
            btnBarcode_LoyalityPlans.UseVisualStyleBackColor = false;
            btnBarcode_LoyalityPlans.Click += btnBarcode_LoyalityPlans_Click;
            // 
            // btnReport
            // 
            btnReport.Appearance.Font = new System.Drawing.Font("B Nazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnReport.Appearance.Options.UseFont = true;
            btnReport.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnReport.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnReport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnReport.ButtonStyle2 = ButtonStyle.SaleReportWithIconButton;
            btnReport.CanSetText = false;
            btnReport.CornerRadius = 0;
            btnReport.GlowColor = System.Drawing.Color.Empty;
            btnReport.HighlightColor = System.Drawing.Color.Empty;
            btnReport.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnReport.ImageOptions.Image");
            btnReport.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            btnReport.InheriteColorFromForm = false;
            btnReport.IsCenter = false;
            btnReport.IsTextLoaded = true;
            btnReport.Location = new System.Drawing.Point(260, 5);
            btnReport.Name = "btnReport";
            btnReport.Setting = null;
            btnReport.ShirinkText = false;
            btnReport.ShortcutKey = System.Windows.Forms.Keys.F10;
            btnReport.Size = new System.Drawing.Size(40, 37);
            btnReport.TabIndex = 33;
            btnReport.Text = "گزارشات";
            btnReport.ToolTip = "گزارشات ثبت فاکتور خود را مشاهده نمایید.\r\nکلید میانبر : F10";
            btnReport.ToolTipCustomText = null;
            btnReport.UseVisualStyleBackColor = false;
            btnReport.Click += btnReport_Click;
            // 
            // btnParameters
            // 
            btnParameters.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnParameters.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnParameters.Appearance.Options.UseFont = true;
            btnParameters.BaseColor = System.Drawing.Color.Empty;
            btnParameters.ButtonColor = System.Drawing.Color.Empty;
            btnParameters.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnParameters.ButtonStyle2 = ButtonStyle.KolliParametersWithIconButton;
            btnParameters.CornerRadius = 0;
            btnParameters.GlowColor = System.Drawing.Color.Empty;
            btnParameters.HighlightColor = System.Drawing.Color.Empty;
            btnParameters.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnParameters.ImageOptions.Image");
            btnParameters.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnParameters.InheriteColorFromForm = false;
            btnParameters.IsCenter = false;
            btnParameters.IsTextLoaded = true;
            btnParameters.Location = new System.Drawing.Point(304, 5);
            btnParameters.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnParameters.Name = "btnParameters";
            btnParameters.Setting = null;
            btnParameters.ShirinkText = false;
            btnParameters.ShortcutKey = System.Windows.Forms.Keys.F11;
            btnParameters.Size = new System.Drawing.Size(40, 37);
            btnParameters.TabIndex = 26;
            btnParameters.TabStop = false;
            btnParameters.Text = "پا&رامتر";
            btnParameters.ToolTip = "تنظیمات مربوط به نحوه ذخیره مشتری و قیمت گذاری و تعرفه \r\nکلید میانبر = F11";
            btnParameters.ToolTipCustomText = null;
            btnParameters.UseVisualStyleBackColor = false;
            btnParameters.Click += btnParameters_Click;
            // 
            // panelShortcut
            // 
            panelShortcut.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelShortcut.Location = new System.Drawing.Point(0, 47);
            panelShortcut.Name = "panelShortcut";
            panelShortcut.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            panelShortcut.Size = new System.Drawing.Size(1041, 35);
            panelShortcut.TabIndex = 25;
            // 
            // chbCalcComp
            // 
            chbCalcComp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            chbCalcComp.EditValue = true;
            chbCalcComp.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            chbCalcComp.Location = new System.Drawing.Point(3, 11);
            chbCalcComp.Margin = new System.Windows.Forms.Padding(2);
            chbCalcComp.Name = "chbCalcComp";
            chbCalcComp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            chbCalcComp.Properties.Appearance.Options.UseFont = true;
            chbCalcComp.Properties.Caption = "گروه بندی";
            chbCalcComp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            chbCalcComp.Size = new System.Drawing.Size(158, 24);
            chbCalcComp.TabIndex = 24;
            chbCalcComp.TabStop = false;
            chbCalcComp.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
            chbCalcComp.UseVisualStyleBackColor = false;
            chbCalcComp.CheckedChanged += chbAggrigate_CheckedChanged;
            // 
            // btnEdit
            // 
            btnEdit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnEdit.Appearance.Options.UseFont = true;
            btnEdit.BaseColor = System.Drawing.Color.Empty;
            btnEdit.ButtonColor = System.Drawing.Color.Empty;
            btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnEdit.ButtonStyle2 = ButtonStyle.UpdateWithIconButton;
            btnEdit.CornerRadius = 0;
            btnEdit.GlowColor = System.Drawing.Color.Empty;
            btnEdit.HighlightColor = System.Drawing.Color.Empty;
            btnEdit.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnEdit.ImageOptions.Image");
            btnEdit.InheriteColorFromForm = false;
            btnEdit.IsCenter = false;
            btnEdit.IsTextLoaded = true;
            btnEdit.Location = new System.Drawing.Point(636, 5);
            btnEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnEdit.Name = "btnEdit";
            btnEdit.Setting = null;
            btnEdit.ShirinkText = false;
            btnEdit.ShortcutKey = System.Windows.Forms.Keys.F2;
            btnEdit.Size = new System.Drawing.Size(40, 37);
            btnEdit.TabIndex = 23;
            btnEdit.Text = "و&یرایش";
            btnEdit.ToolTip = "ویرایش فاکتور\r\nکنترل+شماره فاکتور";
            btnEdit.ToolTipCustomText = null;
            btnEdit.UseVisualStyleBackColor = false;
            btnEdit.Click += btnEdit_Click;
            // 
            // chbPrintAfterSave
            // 
            chbPrintAfterSave.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            chbPrintAfterSave.EditValue = true;
            chbPrintAfterSave.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            chbPrintAfterSave.Location = new System.Drawing.Point(165, 12);
            chbPrintAfterSave.Margin = new System.Windows.Forms.Padding(2);
            chbPrintAfterSave.Name = "chbPrintAfterSave";
            chbPrintAfterSave.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            chbPrintAfterSave.Properties.Appearance.Options.UseFont = true;
            chbPrintAfterSave.Properties.Caption = "چاپ با ثبت";
            chbPrintAfterSave.RightToLeft = System.Windows.Forms.RightToLeft.No;
            chbPrintAfterSave.Size = new System.Drawing.Size(94, 24);
            chbPrintAfterSave.TabIndex = 11;
            chbPrintAfterSave.TabStop = false;
            chbPrintAfterSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chbPrintAfterSave.UseVisualStyleBackColor = false;
            chbPrintAfterSave.CheckedChanged += chbPrintAfterSave_CheckedChanged;
            // 
            // txtBarcode
            // 
            txtBarcode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtBarcode.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtBarcode.InfoTipFont = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtBarcode.Location = new System.Drawing.Point(867, 7);
            txtBarcode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            txtBarcode.Name = "txtBarcode";
            txtBarcode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtBarcode.Size = new System.Drawing.Size(170, 29);
            txtBarcode.TabIndex = 9;
            txtBarcode.Tag = "";
            txtBarcode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Nothing;
            txtBarcode.UseTouchPanel = false;
            txtBarcode.TextChanged += txtBarcode_EditValueChanged;
            txtBarcode.KeyDown += txtBarcode_KeyDown;
            txtBarcode.Leave += txtBarcode_Leave;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnCancel.Appearance.Options.UseFont = true;
            btnCancel.BaseColor = System.Drawing.Color.Empty;
            btnCancel.ButtonColor = System.Drawing.Color.Empty;
            btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnCancel.ButtonStyle2 = ButtonStyle.DeleteWithIconButton;
            btnCancel.CornerRadius = 0;
            btnCancel.GlowColor = System.Drawing.Color.Empty;
            btnCancel.HighlightColor = System.Drawing.Color.Empty;
            btnCancel.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnCancel.ImageOptions.Image");
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new System.Drawing.Point(682, 5);
            btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.ShortcutKey = System.Windows.Forms.Keys.F6;
            btnCancel.Size = new System.Drawing.Size(40, 37);
            btnCancel.TabIndex = 8;
            btnCancel.TabStop = false;
            btnCancel.Text = "&حذف";
            btnCancel.ToolTip = "حذف فاکتور\r\nکنترل+شماره فاکتور";
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += btnCancel_Click;
            // 
            // btnNew
            // 
            btnNew.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnNew.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnNew.Appearance.Options.UseFont = true;
            btnNew.BaseColor = System.Drawing.Color.Empty;
            btnNew.ButtonColor = System.Drawing.Color.Empty;
            btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnNew.ButtonStyle2 = ButtonStyle.NewWithIconButton;
            btnNew.CornerRadius = 0;
            btnNew.GlowColor = System.Drawing.Color.Empty;
            btnNew.HighlightColor = System.Drawing.Color.Empty;
            btnNew.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnNew.ImageOptions.Image");
            btnNew.InheriteColorFromForm = false;
            btnNew.IsCenter = false;
            btnNew.IsTextLoaded = true;
            btnNew.Location = new System.Drawing.Point(728, 5);
            btnNew.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNew.Name = "btnNew";
            btnNew.Setting = null;
            btnNew.ShirinkText = false;
            btnNew.ShortcutKey = System.Windows.Forms.Keys.F4;
            btnNew.Size = new System.Drawing.Size(40, 37);
            btnNew.TabIndex = 8;
            btnNew.TabStop = false;
            btnNew.Text = "ج&دید";
            btnNew.ToolTip = "ابطال فاکتور فعلی و صدور فاکتور جدید";
            btnNew.ToolTipCustomText = null;
            btnNew.UseVisualStyleBackColor = false;
            btnNew.Click += btnNew_Click;
            // 
            // btnProductList
            // 
            btnProductList.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnProductList.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnProductList.Appearance.Options.UseFont = true;
            btnProductList.BaseColor = System.Drawing.Color.Empty;
            btnProductList.ButtonColor = System.Drawing.Color.Empty;
            btnProductList.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnProductList.ButtonStyle2 = ButtonStyle.OKButton;
            btnProductList.CornerRadius = 0;
            btnProductList.GlowColor = System.Drawing.Color.Empty;
            btnProductList.HighlightColor = System.Drawing.Color.Empty;
            btnProductList.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnProductList.ImageOptions.Image");
            btnProductList.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnProductList.InheriteColorFromForm = false;
            btnProductList.IsCenter = false;
            btnProductList.IsTextLoaded = false;
            btnProductList.Location = new System.Drawing.Point(351, 5);
            btnProductList.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnProductList.Name = "btnProductList";
            btnProductList.Setting = null;
            btnProductList.ShirinkText = false;
            btnProductList.ShortcutKey = System.Windows.Forms.Keys.F12;
            btnProductList.Size = new System.Drawing.Size(41, 37);
            btnProductList.TabIndex = 8;
            btnProductList.TabStop = false;
            btnProductList.Text = "لیست کالاها";
            btnProductList.ToolTip = "لیست و موجودی کالاها\r\nکلید میانبر = F12";
            btnProductList.ToolTipCustomText = null;
            btnProductList.UseVisualStyleBackColor = false;
            btnProductList.Click += btnProductList_Click;
            // 
            // btnPrint
            // 
            btnPrint.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnPrint.Appearance.Options.UseFont = true;
            btnPrint.BaseColor = System.Drawing.Color.Empty;
            btnPrint.ButtonColor = System.Drawing.Color.Empty;
            btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnPrint.ButtonStyle2 = ButtonStyle.PrintWithIconButton;
            btnPrint.CornerRadius = 0;
            btnPrint.GlowColor = System.Drawing.Color.Empty;
            btnPrint.HighlightColor = System.Drawing.Color.Empty;
            btnPrint.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnPrint.ImageOptions.Image");
            btnPrint.InheriteColorFromForm = false;
            btnPrint.IsCenter = false;
            btnPrint.IsTextLoaded = true;
            btnPrint.Location = new System.Drawing.Point(398, 5);
            btnPrint.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnPrint.Name = "btnPrint";
            btnPrint.Setting = null;
            btnPrint.ShirinkText = false;
            btnPrint.ShortcutKey = System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control;
            btnPrint.Size = new System.Drawing.Size(40, 37);
            btnPrint.TabIndex = 8;
            btnPrint.TabStop = false;
            btnPrint.Text = "&چاپ";
            btnPrint.ToolTip = "چاپ فاکتور\r\nکنترل+پ";
            btnPrint.ToolTipCustomText = null;
            btnPrint.UseVisualStyleBackColor = false;
            btnPrint.Click += btnPrint_Click;
            // 
            // btnClearing
            // 
            btnClearing.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClearing.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnClearing.Appearance.Options.UseFont = true;
            btnClearing.BaseColor = System.Drawing.Color.Empty;
            btnClearing.ButtonColor = System.Drawing.Color.Empty;
            btnClearing.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnClearing.ButtonStyle2 = ButtonStyle.SettlementWithIconButton;
            btnClearing.CornerRadius = 0;
            btnClearing.GlowColor = System.Drawing.Color.Empty;
            btnClearing.HighlightColor = System.Drawing.Color.Empty;
            btnClearing.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnClearing.ImageOptions.Image");
            btnClearing.InheriteColorFromForm = false;
            btnClearing.IsCenter = false;
            btnClearing.IsTextLoaded = true;
            btnClearing.Location = new System.Drawing.Point(498, 5);
            btnClearing.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnClearing.Name = "btnClearing";
            btnClearing.Setting = null;
            btnClearing.ShirinkText = false;
            btnClearing.ShortcutKey = System.Windows.Forms.Keys.F1;
            btnClearing.Size = new System.Drawing.Size(40, 37);
            btnClearing.TabIndex = 8;
            btnClearing.TabStop = false;
            btnClearing.Text = "تسویه سریع";
            btnClearing.ToolTip = "تسویه سریع و ثبت موجودی مشتری \r\nکلید میانبر = F1";
            btnClearing.ToolTipCustomText = null;
            btnClearing.UseVisualStyleBackColor = false;
            btnClearing.Click += btnClearing_Click;
            // 
            // btnSave
            // 
            btnSave.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnSave.Appearance.Options.UseFont = true;
            btnSave.BaseColor = System.Drawing.Color.Empty;
            btnSave.ButtonColor = System.Drawing.Color.Empty;
            btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSave.ButtonStyle2 = ButtonStyle.InsertWithIconButton;
            btnSave.CornerRadius = 0;
            btnSave.GlowColor = System.Drawing.Color.Empty;
            btnSave.HighlightColor = System.Drawing.Color.Empty;
            btnSave.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnSave.ImageOptions.Image");
            btnSave.InheriteColorFromForm = false;
            btnSave.IsCenter = false;
            btnSave.IsTextLoaded = true;
            btnSave.Location = new System.Drawing.Point(544, 5);
            btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnSave.Name = "btnSave";
            btnSave.Setting = null;
            btnSave.ShirinkText = false;
            btnSave.ShortcutKey = System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control;
            btnSave.Size = new System.Drawing.Size(40, 37);
            btnSave.TabIndex = 8;
            btnSave.TabStop = false;
            btnSave.Text = "&ثبت";
            btnSave.ToolTip = "ثبت موجودی\r\nکنترل +سه";
            btnSave.ToolTipCustomText = null;
            btnSave.UseVisualStyleBackColor = false;
            btnSave.Click += btnSave_Click;
            // 
            // btnSetAmout
            // 
            btnSetAmout.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSetAmout.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnSetAmout.Appearance.Options.UseFont = true;
            btnSetAmout.BaseColor = System.Drawing.Color.Empty;
            btnSetAmout.ButtonColor = System.Drawing.Color.Empty;
            btnSetAmout.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSetAmout.ButtonStyle2 = ButtonStyle.OKButton;
            btnSetAmout.CornerRadius = 0;
            btnSetAmout.GlowColor = System.Drawing.Color.Empty;
            btnSetAmout.HighlightColor = System.Drawing.Color.Empty;
            btnSetAmout.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnSetAmout.ImageOptions.Image");
            btnSetAmout.InheriteColorFromForm = false;
            btnSetAmout.IsCenter = false;
            btnSetAmout.IsTextLoaded = false;
            btnSetAmout.Location = new System.Drawing.Point(774, 5);
            btnSetAmout.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnSetAmout.Name = "btnSetAmout";
            btnSetAmout.Setting = null;
            btnSetAmout.ShirinkText = false;
            btnSetAmout.ShortcutKey = System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Control;
            btnSetAmout.Size = new System.Drawing.Size(41, 37);
            btnSetAmout.TabIndex = 8;
            btnSetAmout.TabStop = false;
            btnSetAmout.Text = "    تنظیم";
            btnSetAmout.ToolTip = "برای تغییر مقدار شماره سطر جاری را وارد نمایید";
            btnSetAmout.ToolTipCustomText = null;
            btnSetAmout.UseVisualStyleBackColor = false;
            btnSetAmout.Click += btnSetAmout_Click;
            // 
            // btnOk
            // 
            btnOk.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnOk.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnOk.Appearance.Options.UseFont = true;
            btnOk.BaseColor = System.Drawing.Color.Empty;
            btnOk.ButtonColor = System.Drawing.Color.Empty;
            btnOk.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnOk.ButtonStyle2 = ButtonStyle.OKButton;
            btnOk.CornerRadius = 0;
            btnOk.GlowColor = System.Drawing.Color.Empty;
            btnOk.HighlightColor = System.Drawing.Color.Empty;
            btnOk.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnOk.ImageOptions.Image");
            btnOk.InheriteColorFromForm = false;
            btnOk.IsCenter = false;
            btnOk.IsTextLoaded = false;
            btnOk.Location = new System.Drawing.Point(821, 5);
            btnOk.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnOk.Name = "btnOk";
            btnOk.Setting = null;
            btnOk.ShirinkText = false;
            btnOk.Size = new System.Drawing.Size(40, 37);
            btnOk.TabIndex = 8;
            btnOk.TabStop = false;
            btnOk.Text = "&OK";
            btnOk.ToolTipCustomText = null;
            btnOk.UseVisualStyleBackColor = false;
            btnOk.Click += btnOk_Click;
            // 
            // splashScreenManager1
            // 
            splashScreenManager1.ClosingDelay = 500;
            // 
            // FrmFastFactor
            // 
            AppendMainManuShortcuts = false;
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1041, 611);
            Controls.Add(panelCenter);
            Controls.Add(panelBottom);
            Controls.Add(panelTop);
            Margin = new System.Windows.Forms.Padding(10, 11, 10, 11);
            Name = "FrmFastFactor";
            Text = "فاکتور فروش";
            FormClosing += FrmFastFactor_FormClosing;
            FormClosed += FrmFastFactor_FormClosed;
            Load += FrmFastFactor_Load;
            Shown += FrmFastFactor_Shown;
            KeyDown += FrmFactorTouch_KeyDown_1;
            ((System.ComponentModel.ISupportInitialize)numericTextEdit1).EndInit();
            panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grid_OpenFactors).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView_OpenFactors).EndInit();
            panelCenter.ResumeLayout(false);
            panelCenterRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)hGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericCurrencyTextEditor).EndInit();
            ((System.ComponentModel.ISupportInitialize)plusButtonEditor).EndInit();
            ((System.ComponentModel.ISupportInitialize)measurementTextEditor).EndInit();
            ((System.ComponentModel.ISupportInitialize)percentTextEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtProductCode).EndInit();
            panelCenterLeft.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cmbProductBuyer.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView_ProductBuyer).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelPosScale).EndInit();
            panelPosScale.ResumeLayout(false);
            panelBottom.ResumeLayout(false);
            panelFooter.ResumeLayout(false);
            panelFooter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)chbCalcComp.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chbPrintAfterSave.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
