/*
 * Builds the product selector dialog: a product grid beside a tree list, filter and search panels,
 * and action buttons, each wired to form handlers.
 */
using AccountingSystemUI.CommonClass;
using RALRIBEX.DevComponent;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent.Enums;
using RALRIBEX.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmProductSelector : BaseDialog, CommonClass.IHasProduct
    {
        /// <summary>
        /// The three level-coloring grid rules start disabled, so only the IsChild-equals-false
        /// rule colors rows by default.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProductSelector));
            DevExpress.XtraTreeList.StyleFormatConditions.TreeListFormatRule treeListFormatRule1 = new DevExpress.XtraTreeList.StyleFormatConditions.TreeListFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue5 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.clmLevelNumberInt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmIsChild = new DevExpress.XtraGrid.Columns.GridColumn();
            this.treeClmIsChild = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.gridControl1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmNumberOfTechnical = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMesurmentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExhibition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBasePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSalePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmWholeSalePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBuyPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmConsumerPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTakhfif = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmHashieSood = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTaxable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSaleConfCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmInventory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmOldInventory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSelect = new CustomButton();
            this.btnNew = new CustomButton();
            this.btnUpdate = new CustomButton();
            this.btnDelete = new CustomButton();
            this.customButton1 = new CustomButton();
            this.btnImportFromExcel = new CustomButton();
            this.btnLabelPrinting = new CustomButton();
            this.btnCancel = new CustomButton();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.lblInfo = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnSelectWarehouse = new CustomButton();
            this.customButton2 = new CustomButton();
            this.treeClmFullProductCode = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeClmName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(SalePrice.WaitForm1), true, true);
            this.cmenuPrint = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
            this.chbSaleConfCost = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chkTakhfif = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chkHashie = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnShowInv = new CustomButton();
            this.reLoad = new CustomButton();
            this.cmbShowLevels = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.gpShowType = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.rdoAll = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdoInActive = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdoActive = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblLastBuyHistory = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblLastHistory = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblWarehouses = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblBuyLastDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblInventory = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbSearchBarcode = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtSearchBarcode = new DevExpress.XtraEditors.TextEdit();
            this.searchTextBox1 = new SearchTextBox();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.cmbProductGroup = new DevExpress.XtraEditors.LookUpEdit();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.panelTop = new RALRIBEX.Windows.Forms.CollapsiblePanel();
            this.chbIsShowTreeview = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblSelectWarehouse = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbWarehouse = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultPanel3 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnProductIndex = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleConfCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTakhfif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHashie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpShowType)).BeginInit();
            this.gpShowType.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbSearchBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchBarcode.Properties)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsShowTreeview.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).BeginInit();
            this.defaultPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // clmLevelNumberInt
            // 
            this.clmLevelNumberInt.AppearanceCell.Options.UseTextOptions = true;
            this.clmLevelNumberInt.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLevelNumberInt.FieldName = "LevelNumberInt";
            this.clmLevelNumberInt.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLevelNumberInt.Name = "clmLevelNumberInt";
            this.clmLevelNumberInt.OptionsColumn.AllowShowHide = false;
            this.clmLevelNumberInt.OptionsColumn.ShowInCustomizationForm = false;
            this.clmLevelNumberInt.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // clmIsChild
            // 
            this.clmIsChild.AppearanceCell.Options.UseTextOptions = true;
            this.clmIsChild.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIsChild.Caption = "زیر شاخه";
            this.clmIsChild.FieldName = "IsChild";
            this.clmIsChild.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIsChild.Name = "clmIsChild";
            this.clmIsChild.OptionsColumn.AllowEdit = false;
            this.clmIsChild.OptionsColumn.AllowFocus = false;
            this.clmIsChild.OptionsColumn.ReadOnly = true;
            this.clmIsChild.OptionsColumn.ShowInCustomizationForm = false;
            this.clmIsChild.OptionsColumn.ShowInExpressionEditor = false;
            this.clmIsChild.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // treeClmIsChild
            // 
            this.treeClmIsChild.Caption = "treeClmIsChild";
            this.treeClmIsChild.FieldName = "IsChild";
            this.treeClmIsChild.Name = "treeClmIsChild";
            this.treeClmIsChild.OptionsColumn.ShowInCustomizationForm = false;
            this.treeClmIsChild.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EditableGrid = false;
            this.gridControl1.Font = new System.Drawing.Font("B Nazanin", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1});
            this.gridControl1.Size = new System.Drawing.Size(718, 334);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ToolTipController = this.toolTipController1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmProductCode,
            this.clmProductBarcode,
            this.clmProductTaxId,
            this.clmProductName,
            this.clmProductGroup,
            this.clmNumberOfTechnical,
            this.clmMesurmentName,
            this.clmExhibition,
            this.clmBasePrice,
            this.clmSalePrice,
            this.clmWholeSalePrice,
            this.clmBuyPrice,
            this.clmCostPrice,
            this.clmConsumerPrice,
            this.clmTakhfif,
            this.clmHashieSood,
            this.clmTaxable,
            this.clmDescription,
            this.clmIsChild,
            this.clmId,
            this.clmLevelNumberInt,
            this.clmSaleConfCost,
            this.clmInventory,
            this.clmOldInventory});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.clmLevelNumberInt;
            gridFormatRule1.Enabled = false;
            gridFormatRule1.Name = "Format1";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = 1;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = this.clmLevelNumberInt;
            gridFormatRule2.Enabled = false;
            gridFormatRule2.Name = "Format2";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = 2;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule3.ApplyToRow = true;
            gridFormatRule3.Column = this.clmLevelNumberInt;
            gridFormatRule3.Enabled = false;
            gridFormatRule3.Name = "Format3";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(107)))), ((int)(((byte)(141)))));
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue3.Value1 = 3;
            gridFormatRule3.Rule = formatConditionRuleValue3;
            gridFormatRule4.ApplyToRow = true;
            gridFormatRule4.Column = this.clmIsChild;
            gridFormatRule4.Name = "Format4";
            formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue4.Value1 = false;
            gridFormatRule4.Rule = formatConditionRuleValue4;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.FormatRules.Add(gridFormatRule3);
            this.gridView1.FormatRules.Add(gridFormatRule4);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridView1_PopupMenuShowing);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearchAll_KeyDown);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // clmProductCode
            // 
            this.clmProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.clmProductCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductCode.AppearanceHeader.Options.UseTextOptions = true;
            this.clmProductCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmProductCode.Caption = "کد کالا";
            this.clmProductCode.FieldName = "StandardCode";
            this.clmProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductCode.Name = "clmProductCode";
            this.clmProductCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductCode.Visible = true;
            this.clmProductCode.VisibleIndex = 0;
            this.clmProductCode.Width = 69;
            // 
            // clmProductBarcode
            // 
            this.clmProductBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBarcode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBarcode.Caption = "بارکد";
            this.clmProductBarcode.FieldName = "Barcode";
            this.clmProductBarcode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBarcode.Name = "clmProductBarcode";
            this.clmProductBarcode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductBarcode.Visible = true;
            this.clmProductBarcode.VisibleIndex = 1;
            this.clmProductBarcode.Width = 69;
            // 
            // clmProductTaxId
            // 
            this.clmProductTaxId.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductTaxId.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductTaxId.Caption = "شناسه مالیاتی";
            this.clmProductTaxId.FieldName = "ProductTaxId";
            this.clmProductTaxId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductTaxId.Name = "clmProductTaxId";
            this.clmProductTaxId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductTaxId.Visible = true;
            this.clmProductTaxId.VisibleIndex = 2;
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductName.AppearanceHeader.Options.UseTextOptions = true;
            this.clmProductName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmProductName.Caption = "نام کالا";
            this.clmProductName.FieldName = "Name";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 3;
            this.clmProductName.Width = 69;
            // 
            // clmProductGroup
            // 
            this.clmProductGroup.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductGroup.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductGroup.Caption = "گروه کالا";
            this.clmProductGroup.FieldName = "SubsidiaryAgent2DisplayName";
            this.clmProductGroup.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductGroup.Name = "clmProductGroup";
            this.clmProductGroup.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductGroup.Visible = true;
            this.clmProductGroup.VisibleIndex = 4;
            // 
            // clmNumberOfTechnical
            // 
            this.clmNumberOfTechnical.AppearanceCell.Options.UseTextOptions = true;
            this.clmNumberOfTechnical.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmNumberOfTechnical.Caption = "کد فنی";
            this.clmNumberOfTechnical.FieldName = "NumberOfTechnical";
            this.clmNumberOfTechnical.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmNumberOfTechnical.Name = "clmNumberOfTechnical";
            this.clmNumberOfTechnical.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmNumberOfTechnical.Visible = true;
            this.clmNumberOfTechnical.VisibleIndex = 5;
            // 
            // clmMesurmentName
            // 
            this.clmMesurmentName.AppearanceCell.Options.UseTextOptions = true;
            this.clmMesurmentName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMesurmentName.AppearanceHeader.Options.UseTextOptions = true;
            this.clmMesurmentName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmMesurmentName.Caption = "واحد";
            this.clmMesurmentName.FieldName = "MesurmentName";
            this.clmMesurmentName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMesurmentName.Name = "clmMesurmentName";
            this.clmMesurmentName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmMesurmentName.Visible = true;
            this.clmMesurmentName.VisibleIndex = 6;
            this.clmMesurmentName.Width = 89;
            // 
            // clmExhibition
            // 
            this.clmExhibition.AppearanceCell.Options.UseTextOptions = true;
            this.clmExhibition.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExhibition.AppearanceHeader.Options.UseTextOptions = true;
            this.clmExhibition.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmExhibition.Caption = "تعداد بسته بندی";
            this.clmExhibition.FieldName = "Exhibition";
            this.clmExhibition.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExhibition.Name = "clmExhibition";
            this.clmExhibition.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExhibition.Visible = true;
            this.clmExhibition.VisibleIndex = 7;
            this.clmExhibition.Width = 90;
            // 
            // clmBasePrice
            // 
            this.clmBasePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmBasePrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmBasePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBasePrice.Caption = "قیمت";
            this.clmBasePrice.FieldName = "BasePrice";
            this.clmBasePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBasePrice.Name = "clmBasePrice";
            this.clmBasePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBasePrice.Visible = true;
            this.clmBasePrice.VisibleIndex = 8;
            HGridColumnSettings hGridColumnSettings1 = new HGridColumnSettings();
            hGridColumnSettings1.ColumnType = ColumnType.Price;
            hGridColumnSettings1.TypeCode = typeof(long);
            hGridColumnSettings1.Visible = true;
            this.clmBasePrice.Tag = hGridColumnSettings1;
            // 
            // clmSalePrice
            // 
            this.clmSalePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmSalePrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmSalePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSalePrice.Caption = "قیمت فروش";
            this.clmSalePrice.FieldName = "Price1";
            this.clmSalePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSalePrice.Name = "clmSalePrice";
            this.clmSalePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSalePrice.Visible = true;
            this.clmSalePrice.VisibleIndex = 9;
            HGridColumnSettings hGridColumnSettings2 = new HGridColumnSettings();
            hGridColumnSettings2.ColumnType = ColumnType.Price;
            hGridColumnSettings2.TypeCode = typeof(long);
            hGridColumnSettings2.Visible = true;
            this.clmSalePrice.Tag = hGridColumnSettings2;
            // 
            // clmWholeSalePrice
            // 
            this.clmWholeSalePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmWholeSalePrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmWholeSalePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmWholeSalePrice.Caption = "قیمت عمده فروشی";
            this.clmWholeSalePrice.FieldName = "Price2";
            this.clmWholeSalePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWholeSalePrice.Name = "clmWholeSalePrice";
            this.clmWholeSalePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmWholeSalePrice.Visible = true;
            this.clmWholeSalePrice.VisibleIndex = 10;
            this.clmWholeSalePrice.Width = 97;
            HGridColumnSettings hGridColumnSettings3 = new HGridColumnSettings();
            hGridColumnSettings3.ColumnType = ColumnType.Price;
            hGridColumnSettings3.TypeCode = typeof(long);
            hGridColumnSettings3.Visible = true;
            this.clmWholeSalePrice.Tag = hGridColumnSettings3;
            // 
            // clmBuyPrice
            // 
            this.clmBuyPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmBuyPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmBuyPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBuyPrice.Caption = "قیمت فروشگاهی";
            this.clmBuyPrice.FieldName = "Price3";
            this.clmBuyPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBuyPrice.Name = "clmBuyPrice";
            this.clmBuyPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBuyPrice.Visible = true;
            this.clmBuyPrice.VisibleIndex = 11;
            HGridColumnSettings hGridColumnSettings4 = new HGridColumnSettings();
            hGridColumnSettings4.ColumnType = ColumnType.Price;
            hGridColumnSettings4.TypeCode = typeof(long);
            hGridColumnSettings4.Visible = true;
            this.clmBuyPrice.Tag = hGridColumnSettings4;
            // 
            // clmCostPrice
            // 
            this.clmCostPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCostPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostPrice.Caption = "قیمت اولیه";
            this.clmCostPrice.FieldName = "Price4";
            this.clmCostPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostPrice.Name = "clmCostPrice";
            this.clmCostPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostPrice.Visible = true;
            this.clmCostPrice.VisibleIndex = 12;
            HGridColumnSettings hGridColumnSettings5 = new HGridColumnSettings();
            hGridColumnSettings5.ColumnType = ColumnType.Price;
            hGridColumnSettings5.TypeCode = typeof(long);
            hGridColumnSettings5.Visible = true;
            this.clmCostPrice.Tag = hGridColumnSettings5;
            // 
            // clmConsumerPrice
            // 
            this.clmConsumerPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmConsumerPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmConsumerPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmConsumerPrice.Caption = "مصرف کننده";
            this.clmConsumerPrice.FieldName = "Price5";
            this.clmConsumerPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmConsumerPrice.Name = "clmConsumerPrice";
            this.clmConsumerPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmConsumerPrice.Visible = true;
            this.clmConsumerPrice.VisibleIndex = 13;
            HGridColumnSettings hGridColumnSettings6 = new HGridColumnSettings();
            hGridColumnSettings6.ColumnType = ColumnType.Price;
            hGridColumnSettings6.TypeCode = typeof(long);
            hGridColumnSettings6.Visible = true;
            this.clmConsumerPrice.Tag = hGridColumnSettings6;
            // 
            // clmTakhfif
            // 
            this.clmTakhfif.AppearanceCell.Options.UseTextOptions = true;
            this.clmTakhfif.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTakhfif.Caption = "درصد تخفیف ";
            this.clmTakhfif.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmTakhfif.FieldName = "Derogation";
            this.clmTakhfif.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTakhfif.Name = "clmTakhfif";
            this.clmTakhfif.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTakhfif.Visible = true;
            this.clmTakhfif.VisibleIndex = 14;
            HGridColumnSettings hGridColumnSettings7 = new HGridColumnSettings();
            hGridColumnSettings7.ColumnType = ColumnType.Float;
            hGridColumnSettings7.TypeCode = typeof(decimal);
            hGridColumnSettings7.Visible = true;
            this.clmTakhfif.Tag = hGridColumnSettings7;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // clmHashieSood
            // 
            this.clmHashieSood.AppearanceCell.Options.UseTextOptions = true;
            this.clmHashieSood.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmHashieSood.Caption = "درصد سود";
            this.clmHashieSood.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmHashieSood.FieldName = "ProfitMargin";
            this.clmHashieSood.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmHashieSood.Name = "clmHashieSood";
            this.clmHashieSood.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmHashieSood.Visible = true;
            this.clmHashieSood.VisibleIndex = 15;
            HGridColumnSettings hGridColumnSettings8 = new HGridColumnSettings();
            hGridColumnSettings8.ColumnType = ColumnType.Float;
            hGridColumnSettings8.TypeCode = typeof(decimal);
            hGridColumnSettings8.Visible = true;
            this.clmHashieSood.Tag = hGridColumnSettings8;
            // 
            // clmTaxable
            // 
            this.clmTaxable.AppearanceCell.Options.UseTextOptions = true;
            this.clmTaxable.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTaxable.Caption = "مشمول مالیات";
            this.clmTaxable.FieldName = "Taxable";
            this.clmTaxable.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTaxable.Name = "clmTaxable";
            this.clmTaxable.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTaxable.Visible = true;
            this.clmTaxable.VisibleIndex = 16;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "توضیحات";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 17;
            // 
            // clmId
            // 
            this.clmId.AppearanceCell.Options.UseTextOptions = true;
            this.clmId.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmId.Caption = "شماره";
            this.clmId.FieldName = "Id";
            this.clmId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmId.Name = "clmId";
            this.clmId.OptionsColumn.AllowShowHide = false;
            this.clmId.OptionsColumn.ShowInCustomizationForm = false;
            this.clmId.OptionsColumn.ShowInExpressionEditor = false;
            this.clmId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // clmSaleConfCost
            // 
            this.clmSaleConfCost.AppearanceCell.Options.UseTextOptions = true;
            this.clmSaleConfCost.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSaleConfCost.Caption = "مبلغ تایید فروش";
            this.clmSaleConfCost.FieldName = "SaleConfCost";
            this.clmSaleConfCost.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSaleConfCost.Name = "clmSaleConfCost";
            this.clmSaleConfCost.OptionsColumn.AllowShowHide = false;
            this.clmSaleConfCost.OptionsColumn.ShowInCustomizationForm = false;
            this.clmSaleConfCost.OptionsColumn.ShowInExpressionEditor = false;
            this.clmSaleConfCost.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // clmInventory
            // 
            this.clmInventory.AppearanceCell.Options.UseTextOptions = true;
            this.clmInventory.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmInventory.Caption = "موجودی";
            this.clmInventory.FieldName = "Inventory";
            this.clmInventory.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInventory.Name = "clmInventory";
            this.clmInventory.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            HGridColumnSettings hGridColumnSettings9 = new HGridColumnSettings();
            hGridColumnSettings9.ColumnType = ColumnType.Number;
            hGridColumnSettings9.TypeCode = typeof(decimal);
            hGridColumnSettings9.Visible = true;
            this.clmInventory.Tag = hGridColumnSettings9;
            // 
            // clmOldInventory
            // 
            this.clmOldInventory.AppearanceCell.Options.UseTextOptions = true;
            this.clmOldInventory.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmOldInventory.Caption = "موجودی اولیه";
            this.clmOldInventory.FieldName = "OldInventory";
            this.clmOldInventory.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmOldInventory.Name = "clmOldInventory";
            this.clmOldInventory.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmOldInventory.Visible = true;
            this.clmOldInventory.VisibleIndex = 18;
            HGridColumnSettings hGridColumnSettings10 = new HGridColumnSettings();
            hGridColumnSettings10.ColumnType = ColumnType.Number;
            hGridColumnSettings10.TypeCode = typeof(decimal);
            hGridColumnSettings10.Visible = true;
            this.clmOldInventory.Tag = hGridColumnSettings10;
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.flowLayoutPanel1);
            this.fullStatusBar1.Controls.Add(this.defaultPanel1);
            this.fullStatusBar1.Controls.Add(this.btnSelectWarehouse);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 490);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1066, 71);
            this.fullStatusBar1.TabIndex = 2;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnSelect);
            this.flowLayoutPanel1.Controls.Add(this.btnNew);
            this.flowLayoutPanel1.Controls.Add(this.btnUpdate);
            this.flowLayoutPanel1.Controls.Add(this.btnDelete);
            this.flowLayoutPanel1.Controls.Add(this.customButton1);
            this.flowLayoutPanel1.Controls.Add(this.btnImportFromExcel);
            this.flowLayoutPanel1.Controls.Add(this.btnLabelPrinting);
            this.flowLayoutPanel1.Controls.Add(this.btnCancel);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1062, 38);
            this.flowLayoutPanel1.TabIndex = 2;
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelect.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelect.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSelect.ButtonStyle2 = ButtonStyle.SelectButton;
            this.btnSelect.CornerRadius = 0;
            this.btnSelect.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSelect.GlowColor = System.Drawing.Color.Empty;
            this.btnSelect.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelect.InheriteColorFromForm = false;
            this.btnSelect.IsCenter = false;
            this.btnSelect.IsTextLoaded = true;
            this.btnSelect.Location = new System.Drawing.Point(979, 3);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Setting = null;
            this.btnSelect.ShirinkText = false;
            this.btnSelect.Size = new System.Drawing.Size(80, 32);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "انتخاب";
            this.btnSelect.ToolTipCustomText = null;
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(873, 3);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 5;
            this.btnNew.Text = "جدید";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnUpdate.Appearance.Options.UseFont = true;
            this.btnUpdate.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUpdate.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUpdate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnUpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnUpdate.CornerRadius = 0;
            this.btnUpdate.GlowColor = System.Drawing.Color.Empty;
            this.btnUpdate.HighlightColor = System.Drawing.Color.Empty;
            this.btnUpdate.InheriteColorFromForm = false;
            this.btnUpdate.IsCenter = false;
            this.btnUpdate.IsTextLoaded = true;
            this.btnUpdate.Location = new System.Drawing.Point(767, 3);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Setting = null;
            this.btnUpdate.ShirinkText = false;
            this.btnUpdate.Size = new System.Drawing.Size(100, 32);
            this.btnUpdate.TabIndex = 6;
            this.btnUpdate.Text = "ویرایش";
            this.btnUpdate.ToolTipCustomText = null;
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(685, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(76, 32);
            this.btnDelete.TabIndex = 7;
            this.btnDelete.Text = "حذف";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // customButton1
            // 
            this.customButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.customButton1.Appearance.Options.UseFont = true;
            this.customButton1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton1.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.customButton1.ButtonStyle2 = ButtonStyle.PrintButton;
            this.customButton1.CornerRadius = 0;
            this.customButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.customButton1.GlowColor = System.Drawing.Color.Empty;
            this.customButton1.HighlightColor = System.Drawing.Color.Empty;
            this.customButton1.InheriteColorFromForm = false;
            this.customButton1.IsCenter = false;
            this.customButton1.IsTextLoaded = true;
            this.customButton1.Location = new System.Drawing.Point(603, 3);
            this.customButton1.Name = "customButton1";
            this.customButton1.Setting = null;
            this.customButton1.ShirinkText = false;
            this.customButton1.Size = new System.Drawing.Size(76, 32);
            this.customButton1.TabIndex = 8;
            this.customButton1.Text = "نمایه";
            this.customButton1.ToolTipCustomText = null;
            this.customButton1.UseVisualStyleBackColor = false;
            this.customButton1.Click += new System.EventHandler(this.customButton1_Click);
            // 
            // btnImportFromExcel
            // 
            this.btnImportFromExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImportFromExcel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnImportFromExcel.Appearance.Options.UseFont = true;
            this.btnImportFromExcel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnImportFromExcel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnImportFromExcel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnImportFromExcel.ButtonStyle2 = ButtonStyle.ExportButton;
            this.btnImportFromExcel.CornerRadius = 0;
            this.btnImportFromExcel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnImportFromExcel.GlowColor = System.Drawing.Color.Empty;
            this.btnImportFromExcel.HighlightColor = System.Drawing.Color.Empty;
            this.btnImportFromExcel.InheriteColorFromForm = false;
            this.btnImportFromExcel.IsCenter = false;
            this.btnImportFromExcel.IsTextLoaded = true;
            this.btnImportFromExcel.Location = new System.Drawing.Point(436, 3);
            this.btnImportFromExcel.Name = "btnImportFromExcel";
            this.btnImportFromExcel.Setting = null;
            this.btnImportFromExcel.ShirinkText = false;
            this.btnImportFromExcel.Size = new System.Drawing.Size(161, 32);
            this.btnImportFromExcel.TabIndex = 9;
            this.btnImportFromExcel.Text = "واردکردن از اکسل";
            this.btnImportFromExcel.ToolTipCustomText = null;
            this.btnImportFromExcel.UseVisualStyleBackColor = false;
            this.btnImportFromExcel.Click += new System.EventHandler(this.btnImportFromExcel_Click);
            // 
            // btnLabelPrinting
            // 
            this.btnLabelPrinting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnLabelPrinting.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnLabelPrinting.Appearance.Options.UseFont = true;
            this.btnLabelPrinting.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnLabelPrinting.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnLabelPrinting.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnLabelPrinting.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnLabelPrinting.CornerRadius = 0;
            this.btnLabelPrinting.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnLabelPrinting.GlowColor = System.Drawing.Color.Empty;
            this.btnLabelPrinting.HighlightColor = System.Drawing.Color.Empty;
            this.btnLabelPrinting.InheriteColorFromForm = false;
            this.btnLabelPrinting.IsCenter = false;
            this.btnLabelPrinting.IsTextLoaded = false;
            this.btnLabelPrinting.Location = new System.Drawing.Point(352, 3);
            this.btnLabelPrinting.Name = "btnLabelPrinting";
            this.btnLabelPrinting.Setting = null;
            this.btnLabelPrinting.ShirinkText = false;
            this.btnLabelPrinting.Size = new System.Drawing.Size(78, 32);
            this.btnLabelPrinting.TabIndex = 2;
            this.btnLabelPrinting.Text = "پرداخت";
            this.btnLabelPrinting.ToolTipCustomText = null;
            this.btnLabelPrinting.UseVisualStyleBackColor = false;
            this.btnLabelPrinting.Click += new System.EventHandler(this.btnLabelPrinting_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(246, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.defaultPanel1.Appearance.Options.UseBackColor = true;
            this.defaultPanel1.Appearance.Options.UseFont = true;
            this.defaultPanel1.Appearance.Options.UseTextOptions = true;
            this.defaultPanel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultPanel1.Controls.Add(this.lblInfo);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.defaultPanel1.Location = new System.Drawing.Point(2, 40);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.defaultPanel1.Size = new System.Drawing.Size(1062, 29);
            this.defaultPanel1.TabIndex = 117;
            // 
            // lblInfo
            // 
            this.lblInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblInfo.Appearance.Options.UseFont = true;
            this.lblInfo.Appearance.Options.UseTextOptions = true;
            this.lblInfo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInfo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblInfo.Location = new System.Drawing.Point(2, 2);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(1058, 25);
            this.lblInfo.TabIndex = 0;
            this.lblInfo.Text = "defaultLabel1";
            // 
            // btnSelectWarehouse
            // 
            this.btnSelectWarehouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectWarehouse.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSelectWarehouse.Appearance.Options.UseFont = true;
            this.btnSelectWarehouse.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelectWarehouse.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelectWarehouse.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSelectWarehouse.ButtonStyle2 = ButtonStyle.SelectWarehouseButton;
            this.btnSelectWarehouse.CornerRadius = 0;
            this.btnSelectWarehouse.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSelectWarehouse.GlowColor = System.Drawing.Color.Empty;
            this.btnSelectWarehouse.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelectWarehouse.InheriteColorFromForm = false;
            this.btnSelectWarehouse.IsCenter = false;
            this.btnSelectWarehouse.IsTextLoaded = true;
            this.btnSelectWarehouse.Location = new System.Drawing.Point(472, 2);
            this.btnSelectWarehouse.Name = "btnSelectWarehouse";
            this.btnSelectWarehouse.Setting = null;
            this.btnSelectWarehouse.ShirinkText = false;
            this.btnSelectWarehouse.Size = new System.Drawing.Size(111, 32);
            this.btnSelectWarehouse.TabIndex = 8;
            this.btnSelectWarehouse.Text = "مشاهده انبار دیگر";
            this.btnSelectWarehouse.ToolTipCustomText = null;
            this.btnSelectWarehouse.UseVisualStyleBackColor = false;
            // 
            // customButton2
            // 
            this.customButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.customButton2.Appearance.Options.UseForeColor = true;
            this.customButton2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton2.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.customButton2.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton2.CornerRadius = 0;
            this.customButton2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.customButton2.GlowColor = System.Drawing.Color.Empty;
            this.customButton2.HighlightColor = System.Drawing.Color.Empty;
            this.customButton2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("customButton2.ImageOptions.SvgImage")));
            this.customButton2.InheriteColorFromForm = false;
            this.customButton2.IsCenter = false;
            this.customButton2.IsTextLoaded = true;
            this.customButton2.Location = new System.Drawing.Point(839, 5);
            this.customButton2.Name = "customButton2";
            this.customButton2.Setting = null;
            this.customButton2.ShirinkText = false;
            this.customButton2.Size = new System.Drawing.Size(42, 32);
            this.customButton2.TabIndex = 9;
            this.customButton2.ToolTip = "خروج اکسل";
            this.customButton2.ToolTipCustomText = "خروج اکسل";
            this.customButton2.UseVisualStyleBackColor = false;
            this.customButton2.Click += new System.EventHandler(this.customButton2_Click);
            // 
            // treeClmFullProductCode
            // 
            this.treeClmFullProductCode.Caption = "کد";
            this.treeClmFullProductCode.FieldName = "FullStandardCode";
            this.treeClmFullProductCode.Name = "treeClmFullProductCode";
            this.treeClmFullProductCode.Visible = true;
            this.treeClmFullProductCode.VisibleIndex = 0;
            this.treeClmFullProductCode.Width = 106;
            // 
            // treeClmName
            // 
            this.treeClmName.Caption = "نام کالا";
            this.treeClmName.FieldName = "Name";
            this.treeClmName.Name = "treeClmName";
            this.treeClmName.Visible = true;
            this.treeClmName.VisibleIndex = 1;
            this.treeClmName.Width = 219;
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeClmFullProductCode,
            this.treeClmName,
            this.treeClmIsChild});
            this.treeList1.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Right;
            this.treeList1.Font = new System.Drawing.Font("B Nazanin", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            treeListFormatRule1.ApplyToRow = true;
            treeListFormatRule1.Column = this.treeClmIsChild;
            treeListFormatRule1.Name = "FormatStyleFormatCondition1";
            formatConditionRuleValue5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            formatConditionRuleValue5.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue5.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue5.Value1 = false;
            treeListFormatRule1.Rule = formatConditionRuleValue5;
            this.treeList1.FormatRules.Add(treeListFormatRule1);
            this.treeList1.HorzScrollVisibility = DevExpress.XtraTreeList.ScrollVisibility.Always;
            this.treeList1.Location = new System.Drawing.Point(720, 2);
            this.treeList1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsBehavior.Editable = false;
            this.treeList1.OptionsView.AutoWidth = false;
            this.treeList1.Size = new System.Drawing.Size(344, 334);
            this.treeList1.TabIndex = 1;
            this.treeList1.CustomDrawRow += new DevExpress.XtraTreeList.CustomDrawRowEventHandler(this.treeList1_CustomDrawRow);
            this.treeList1.CustomDrawNodeButton += new DevExpress.XtraTreeList.CustomDrawNodeButtonEventHandler(this.treeList1_CustomDrawNodeButton);
            this.treeList1.DoubleClick += new System.EventHandler(this.treeList1_DoubleClick);
            this.treeList1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treeList1_KeyDown);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // cmenuPrint
            // 
            this.cmenuPrint.Name = "cmenuPrint";
            this.cmenuPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmenuPrint.Size = new System.Drawing.Size(61, 4);
            // 
            // chbSaleConfCost
            // 
            this.chbSaleConfCost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSaleConfCost.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.chbSaleConfCost.Location = new System.Drawing.Point(268, 6);
            this.chbSaleConfCost.Name = "chbSaleConfCost";
            this.chbSaleConfCost.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.chbSaleConfCost.Properties.Appearance.Options.UseFont = true;
            this.chbSaleConfCost.Properties.Caption = "مبالغ تاييد فروش";
            this.chbSaleConfCost.Size = new System.Drawing.Size(158, 24);
            this.chbSaleConfCost.TabIndex = 11;
            this.chbSaleConfCost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSaleConfCost.UseVisualStyleBackColor = true;
            this.chbSaleConfCost.CheckedChanged += new System.EventHandler(this.chbSaleConfCost_CheckedChanged);
            // 
            // chkTakhfif
            // 
            this.chkTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkTakhfif.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.chkTakhfif.Location = new System.Drawing.Point(432, 6);
            this.chkTakhfif.Name = "chkTakhfif";
            this.chkTakhfif.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.chkTakhfif.Properties.Appearance.Options.UseFont = true;
            this.chkTakhfif.Properties.Caption = "تخفیف فاکتورفروش";
            this.chkTakhfif.Size = new System.Drawing.Size(167, 24);
            this.chkTakhfif.TabIndex = 11;
            this.chkTakhfif.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkTakhfif.UseVisualStyleBackColor = true;
            this.chkTakhfif.CheckedChanged += new System.EventHandler(this.chkTakhfif_CheckedChanged);
            // 
            // chkHashie
            // 
            this.chkHashie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkHashie.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.chkHashie.Location = new System.Drawing.Point(605, 6);
            this.chkHashie.Name = "chkHashie";
            this.chkHashie.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.chkHashie.Properties.Appearance.Options.UseFont = true;
            this.chkHashie.Properties.Caption = "محاسبه سود کالا";
            this.chkHashie.Size = new System.Drawing.Size(131, 24);
            this.chkHashie.TabIndex = 11;
            this.chkHashie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkHashie.UseVisualStyleBackColor = true;
            this.chkHashie.CheckedChanged += new System.EventHandler(this.chkHashie_CheckedChanged);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(1007, 10);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(51, 23);
            this.defaultLabel1.TabIndex = 4;
            this.defaultLabel1.Text = "گروه کالا";
            // 
            // btnShowInv
            // 
            this.btnShowInv.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowInv.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnShowInv.Appearance.Options.UseForeColor = true;
            this.btnShowInv.BackgroundImage = global::AccountingSystemUI.Properties.Resources.inv;
            this.btnShowInv.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnShowInv.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowInv.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowInv.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowInv.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnShowInv.CornerRadius = 0;
            this.btnShowInv.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnShowInv.GlowColor = System.Drawing.Color.Transparent;
            this.btnShowInv.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowInv.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnShowInv.ImageOptions.SvgImage")));
            this.btnShowInv.InheriteColorFromForm = false;
            this.btnShowInv.IsCenter = false;
            this.btnShowInv.IsTextLoaded = true;
            this.btnShowInv.Location = new System.Drawing.Point(755, 5);
            this.btnShowInv.Name = "btnShowInv";
            this.btnShowInv.Setting = null;
            this.btnShowInv.ShirinkText = false;
            this.btnShowInv.Size = new System.Drawing.Size(42, 32);
            this.btnShowInv.TabIndex = 9;
            this.btnShowInv.ToolTip = "موجودی کالا همه انبار";
            this.btnShowInv.ToolTipCustomText = "موجودی کالا همه انبار";
            this.btnShowInv.UseVisualStyleBackColor = false;
            this.btnShowInv.Click += new System.EventHandler(this.btnShowInv_Click);
            // 
            // reLoad
            // 
            this.reLoad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.reLoad.Appearance.ForeColor = System.Drawing.Color.Black;
            this.reLoad.Appearance.Options.UseForeColor = true;
            this.reLoad.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.reLoad.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.reLoad.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.reLoad.ButtonStyle2 = ButtonStyle.OKButton;
            this.reLoad.CornerRadius = 0;
            this.reLoad.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.reLoad.GlowColor = System.Drawing.Color.Transparent;
            this.reLoad.HighlightColor = System.Drawing.Color.Empty;
            this.reLoad.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.Refresh_32x32;
            this.reLoad.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.reLoad.InheriteColorFromForm = false;
            this.reLoad.IsCenter = false;
            this.reLoad.IsTextLoaded = true;
            this.reLoad.Location = new System.Drawing.Point(797, 5);
            this.reLoad.Name = "reLoad";
            this.reLoad.Setting = null;
            this.reLoad.ShirinkText = false;
            this.reLoad.Size = new System.Drawing.Size(42, 32);
            this.reLoad.TabIndex = 9;
            this.reLoad.ToolTip = "بروز رسانی کالا";
            this.reLoad.ToolTipCustomText = "بروز رسانی کالا";
            this.reLoad.UseVisualStyleBackColor = false;
            this.reLoad.Visible = false;
            this.reLoad.Click += new System.EventHandler(this.reLoad_Click);
            // 
            // cmbShowLevels
            // 
            this.cmbShowLevels.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbShowLevels.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShowLevels.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.cmbShowLevels.FormattingEnabled = true;
            this.cmbShowLevels.Location = new System.Drawing.Point(887, 7);
            this.cmbShowLevels.Name = "cmbShowLevels";
            this.cmbShowLevels.Size = new System.Drawing.Size(120, 28);
            this.cmbShowLevels.TabIndex = 3;
            this.cmbShowLevels.TabStop = false;
            this.cmbShowLevels.SelectedIndexChanged += new System.EventHandler(this.cmbShowLevels_SelectedIndexChanged);
            // 
            // gpShowType
            // 
            this.gpShowType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gpShowType.Controls.Add(this.rdoAll);
            this.gpShowType.Controls.Add(this.rdoInActive);
            this.gpShowType.Controls.Add(this.rdoActive);
            this.gpShowType.Location = new System.Drawing.Point(862, 3);
            this.gpShowType.Name = "gpShowType";
            this.gpShowType.Size = new System.Drawing.Size(192, 35);
            this.gpShowType.TabIndex = 0;
            // 
            // rdoAll
            // 
            this.rdoAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoAll.AutoSize = true;
            this.rdoAll.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.rdoAll.Location = new System.Drawing.Point(7, 4);
            this.rdoAll.Name = "rdoAll";
            this.rdoAll.Size = new System.Drawing.Size(45, 24);
            this.rdoAll.TabIndex = 0;
            this.rdoAll.Text = "همه";
            this.rdoAll.UseVisualStyleBackColor = true;
            this.rdoAll.Value = null;
            this.rdoAll.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // rdoInActive
            // 
            this.rdoInActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoInActive.AutoSize = true;
            this.rdoInActive.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.rdoInActive.Location = new System.Drawing.Point(60, 4);
            this.rdoInActive.Name = "rdoInActive";
            this.rdoInActive.Size = new System.Drawing.Size(68, 24);
            this.rdoInActive.TabIndex = 0;
            this.rdoInActive.Text = "غیرفعال";
            this.rdoInActive.UseVisualStyleBackColor = true;
            this.rdoInActive.Value = null;
            this.rdoInActive.CheckedChanged += new System.EventHandler(this.rdoInActive_CheckedChanged);
            // 
            // rdoActive
            // 
            this.rdoActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoActive.AutoSize = true;
            this.rdoActive.Checked = true;
            this.rdoActive.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rdoActive.Location = new System.Drawing.Point(134, 4);
            this.rdoActive.Name = "rdoActive";
            this.rdoActive.Size = new System.Drawing.Size(48, 24);
            this.rdoActive.TabIndex = 0;
            this.rdoActive.TabStop = true;
            this.rdoActive.Text = "فعال";
            this.rdoActive.UseVisualStyleBackColor = true;
            this.rdoActive.Value = null;
            this.rdoActive.CheckedChanged += new System.EventHandler(this.rdoActive_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.lblLastBuyHistory);
            this.panel1.Controls.Add(this.lblLastHistory);
            this.panel1.Controls.Add(this.lblWarehouses);
            this.panel1.Controls.Add(this.lblBuyLastDate);
            this.panel1.Controls.Add(this.defaultLabel3);
            this.panel1.Controls.Add(this.lblInventory);
            this.panel1.Controls.Add(this.defaultLabel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 420);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1066, 31);
            this.panel1.TabIndex = 8;
            // 
            // lblLastBuyHistory
            // 
            this.lblLastBuyHistory.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblLastBuyHistory.Appearance.Options.UseFont = true;
            this.lblLastBuyHistory.Appearance.Options.UseForeColor = true;
            this.lblLastBuyHistory.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblLastBuyHistory.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblLastBuyHistory.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblLastBuyHistory.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblLastBuyHistory.Location = new System.Drawing.Point(460, 0);
            this.lblLastBuyHistory.Name = "lblLastBuyHistory";
            this.lblLastBuyHistory.Size = new System.Drawing.Size(102, 31);
            this.lblLastBuyHistory.TabIndex = 3;
            this.lblLastBuyHistory.Tag = "En";
            this.lblLastBuyHistory.Text = "دوبیست تومان";
            // 
            // lblLastHistory
            // 
            this.lblLastHistory.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblLastHistory.Appearance.Options.UseFont = true;
            this.lblLastHistory.Appearance.Options.UseForeColor = true;
            this.lblLastHistory.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblLastHistory.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblLastHistory.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblLastHistory.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblLastHistory.Location = new System.Drawing.Point(562, 0);
            this.lblLastHistory.Name = "lblLastHistory";
            this.lblLastHistory.Size = new System.Drawing.Size(121, 31);
            this.lblLastHistory.TabIndex = 2;
            this.lblLastHistory.Tag = "En";
            this.lblLastHistory.Text = "چهارصد و هفتاد تومان";
            // 
            // lblWarehouses
            // 
            this.lblWarehouses.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWarehouses.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblWarehouses.Appearance.Options.UseFont = true;
            this.lblWarehouses.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblWarehouses.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblWarehouses.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblWarehouses.Location = new System.Drawing.Point(0, 0);
            this.lblWarehouses.Name = "lblWarehouses";
            this.lblWarehouses.Size = new System.Drawing.Size(449, 31);
            this.lblWarehouses.TabIndex = 1;
            this.lblWarehouses.Text = "3.000 انبار 5 - 2.000 انبار مزایده،13.000 انبار 89 45ش م ";
            // 
            // lblBuyLastDate
            // 
            this.lblBuyLastDate.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBuyLastDate.Appearance.Options.UseFont = true;
            this.lblBuyLastDate.Appearance.Options.UseForeColor = true;
            this.lblBuyLastDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblBuyLastDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBuyLastDate.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblBuyLastDate.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBuyLastDate.Location = new System.Drawing.Point(683, 0);
            this.lblBuyLastDate.Name = "lblBuyLastDate";
            this.lblBuyLastDate.Size = new System.Drawing.Size(84, 31);
            this.lblBuyLastDate.TabIndex = 0;
            this.lblBuyLastDate.Tag = "En";
            this.lblBuyLastDate.Text = "دوبیست تومان";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.defaultLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Location = new System.Drawing.Point(767, 0);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(88, 31);
            this.defaultLabel3.TabIndex = 0;
            this.defaultLabel3.Text = "آخرین خرید";
            // 
            // lblInventory
            // 
            this.lblInventory.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblInventory.Appearance.Options.UseFont = true;
            this.lblInventory.Appearance.Options.UseForeColor = true;
            this.lblInventory.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblInventory.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblInventory.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblInventory.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblInventory.Location = new System.Drawing.Point(855, 0);
            this.lblInventory.Name = "lblInventory";
            this.lblInventory.Size = new System.Drawing.Size(110, 31);
            this.lblInventory.TabIndex = 0;
            this.lblInventory.Tag = "En";
            this.lblInventory.Text = "100.000.000.000.00";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.defaultLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Location = new System.Drawing.Point(965, 0);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(101, 31);
            this.defaultLabel2.TabIndex = 0;
            this.defaultLabel2.Text = "موجودی کالا";
            // 
            // chbSearchBarcode
            // 
            this.chbSearchBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSearchBarcode.Location = new System.Drawing.Point(952, 6);
            this.chbSearchBarcode.Name = "chbSearchBarcode";
            this.chbSearchBarcode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbSearchBarcode.Properties.Appearance.Options.UseFont = true;
            this.chbSearchBarcode.Properties.Caption = "بارکد";
            this.chbSearchBarcode.Size = new System.Drawing.Size(110, 27);
            this.chbSearchBarcode.TabIndex = 9;
            this.chbSearchBarcode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSearchBarcode.UseVisualStyleBackColor = false;
            this.chbSearchBarcode.CheckedChanged += new System.EventHandler(this.chbSearchBarcode_CheckedChanged);
            // 
            // txtSearchBarcode
            // 
            this.txtSearchBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearchBarcode.Location = new System.Drawing.Point(726, 3);
            this.txtSearchBarcode.Name = "txtSearchBarcode";
            this.txtSearchBarcode.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtSearchBarcode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.txtSearchBarcode.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
            this.txtSearchBarcode.Properties.Appearance.Options.UseBackColor = true;
            this.txtSearchBarcode.Properties.Appearance.Options.UseFont = true;
            this.txtSearchBarcode.Properties.Appearance.Options.UseForeColor = true;
            this.txtSearchBarcode.Size = new System.Drawing.Size(216, 32);
            this.txtSearchBarcode.TabIndex = 5;
            this.txtSearchBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearchAll_KeyDown);
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = this.gridControl1;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.gridControl1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(184, 2);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(536, 29);
            this.searchTextBox1.TabIndex = 7;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.WordBeginWithOtherWord;
            this.searchTextBox1.UseTouchPanel = false;
            this.searchTextBox1.TextChanged += new System.EventHandler(this.searchTextBox1_TextChanged);
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.Transparent;
            this.panelBottom.Controls.Add(this.searchTextBox1);
            this.panelBottom.Controls.Add(this.txtSearchBarcode);
            this.panelBottom.Controls.Add(this.chbSearchBarcode);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 451);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(1066, 39);
            this.panelBottom.TabIndex = 6;
            // 
            // cmbProductGroup
            // 
            this.cmbProductGroup.Location = new System.Drawing.Point(200, 6);
            this.cmbProductGroup.Name = "cmbProductGroup";
            this.cmbProductGroup.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbProductGroup.Properties.Appearance.Options.UseFont = true;
            this.cmbProductGroup.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbProductGroup.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cmbProductGroup.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbProductGroup.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbProductGroup.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbProductGroup.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.cmbProductGroup.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbProductGroup.Properties.AppearanceFocused.Options.UseFont = true;
            this.cmbProductGroup.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbProductGroup.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cmbProductGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            serializableAppearanceObject1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            serializableAppearanceObject1.Options.UseFont = true;
            this.cmbProductGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbProductGroup.Properties.NullText = "گروه کالا";
            this.cmbProductGroup.Size = new System.Drawing.Size(174, 30);
            this.cmbProductGroup.TabIndex = 10;
            this.cmbProductGroup.EditValueChanged += new System.EventHandler(this.cmbProductGroup_EditValueChanged);
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Controls.Add(this.gridControl1);
            this.defaultPanel2.Controls.Add(this.treeList1);
            this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPanel2.Location = new System.Drawing.Point(0, 82);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size(1066, 338);
            this.defaultPanel2.TabIndex = 9;
            // 
            // panelTop
            // 
            this.panelTop.AutoCollapse = false;
            this.panelTop.Controls.Add(this.chbSaleConfCost);
            this.panelTop.Controls.Add(this.chkTakhfif);
            this.panelTop.Controls.Add(this.chbIsShowTreeview);
            this.panelTop.Controls.Add(this.chkHashie);
            this.panelTop.Controls.Add(this.gpShowType);
            this.panelTop.Description = "search_btn";
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Expand = false;
            this.panelTop.FirstControl = null;
            this.panelTop.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.panelTop.GetControl = null;
            this.panelTop.heightMax = 41;
            this.panelTop.Location = new System.Drawing.Point(0, 41);
            this.panelTop.Name = "panelTop";
            this.panelTop.ResizeValue = 3;
            this.panelTop.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panelTop.Size = new System.Drawing.Size(1066, 41);
            this.panelTop.TabIndex = 10;
            // 
            // chbIsShowTreeview
            // 
            this.chbIsShowTreeview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsShowTreeview.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.chbIsShowTreeview.Location = new System.Drawing.Point(742, 6);
            this.chbIsShowTreeview.Name = "chbIsShowTreeview";
            this.chbIsShowTreeview.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.chbIsShowTreeview.Properties.Appearance.Options.UseFont = true;
            this.chbIsShowTreeview.Properties.Caption = "ساختار درختی";
            this.chbIsShowTreeview.Size = new System.Drawing.Size(97, 24);
            this.chbIsShowTreeview.TabIndex = 11;
            this.chbIsShowTreeview.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsShowTreeview.UseVisualStyleBackColor = true;
            this.chbIsShowTreeview.CheckedChanged += new System.EventHandler(this.chbIsShowTreeview_CheckedChanged);
            // 
            // lblSelectWarehouse
            // 
            this.lblSelectWarehouse.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSelectWarehouse.Appearance.Options.UseFont = true;
            this.lblSelectWarehouse.Appearance.Options.UseTextOptions = true;
            this.lblSelectWarehouse.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblSelectWarehouse.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblSelectWarehouse.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSelectWarehouse.Location = new System.Drawing.Point(137, 10);
            this.lblSelectWarehouse.Name = "lblSelectWarehouse";
            this.lblSelectWarehouse.Size = new System.Drawing.Size(57, 23);
            this.lblSelectWarehouse.TabIndex = 14;
            this.lblSelectWarehouse.Text = "انتخاب انبار";
            // 
            // cmbWarehouse
            // 
            this.cmbWarehouse.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.cmbWarehouse.FormattingEnabled = true;
            this.cmbWarehouse.Location = new System.Drawing.Point(10, 7);
            this.cmbWarehouse.Name = "cmbWarehouse";
            this.cmbWarehouse.Size = new System.Drawing.Size(121, 28);
            this.cmbWarehouse.TabIndex = 13;
            this.cmbWarehouse.SelectedIndexChanged += new System.EventHandler(this.cmbWarehouse_SelectedIndexChanged);
            // 
            // defaultPanel3
            // 
            this.defaultPanel3.Controls.Add(this.btnProductIndex);
            this.defaultPanel3.Controls.Add(this.cmbProductGroup);
            this.defaultPanel3.Controls.Add(this.btnShowInv);
            this.defaultPanel3.Controls.Add(this.defaultLabel1);
            this.defaultPanel3.Controls.Add(this.customButton2);
            this.defaultPanel3.Controls.Add(this.reLoad);
            this.defaultPanel3.Controls.Add(this.cmbShowLevels);
            this.defaultPanel3.Controls.Add(this.cmbWarehouse);
            this.defaultPanel3.Controls.Add(this.lblSelectWarehouse);
            this.defaultPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel3.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel3.Name = "defaultPanel3";
            this.defaultPanel3.Size = new System.Drawing.Size(1066, 41);
            this.defaultPanel3.TabIndex = 11;
            // 
            // btnProductIndex
            // 
            this.btnProductIndex.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnProductIndex.Appearance.Options.UseFont = true;
            this.btnProductIndex.BaseColor = System.Drawing.Color.Empty;
            this.btnProductIndex.ButtonColor = System.Drawing.Color.Empty;
            this.btnProductIndex.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnProductIndex.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnProductIndex.CornerRadius = 0;
            this.btnProductIndex.GlowColor = System.Drawing.Color.Empty;
            this.btnProductIndex.HighlightColor = System.Drawing.Color.Empty;
            this.btnProductIndex.InheriteColorFromForm = false;
            this.btnProductIndex.IsCenter = false;
            this.btnProductIndex.IsTextLoaded = false;
            this.btnProductIndex.Location = new System.Drawing.Point(409, 7);
            this.btnProductIndex.Name = "btnProductIndex";
            this.btnProductIndex.Setting = null;
            this.btnProductIndex.ShirinkText = false;
            this.btnProductIndex.Size = new System.Drawing.Size(138, 28);
            this.btnProductIndex.TabIndex = 15;
            this.btnProductIndex.Text = "چینش کالا اضافه";
            this.btnProductIndex.ToolTipCustomText = null;
            this.btnProductIndex.UseVisualStyleBackColor = false;
            this.btnProductIndex.Click += new System.EventHandler(this.btnProductIndex_Click);
            // 
            // FrmProductSelector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1066, 561);
            this.Controls.Add(this.defaultPanel2);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.defaultPanel3);
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.MinimumSize = new System.Drawing.Size(1082, 600);
            this.Name = "FrmProductSelector";
            this.Text = "FrmProductSelector";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmProductSelector_FormClosing);
            this.Load += new System.EventHandler(this.FrmProductSelector_Load);
            this.Shown += new System.EventHandler(this.FrmProductSelector_Shown);
            this.VisibleChanged += new System.EventHandler(this.FrmProductSelector_VisibleChanged);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.FrmProductSelector_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleConfCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTakhfif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHashie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpShowType)).EndInit();
            this.gpShowType.ResumeLayout(false);
            this.gpShowType.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbSearchBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchBarcode.Properties)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsShowTreeview.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).EndInit();
            this.defaultPanel3.ResumeLayout(false);
            this.defaultPanel3.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
