using RALRIBEX.Windows.Forms;
using RALRIBEX.DevComponent;
using Resource;
using System;
using System.Windows.Forms;

namespace AccountingSystemUI.CashierSettlement
{
    partial class FrmDeleteCashierClearings
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.dpToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.dpFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.lblFromDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnDelete = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnProcess = new CustomButton();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmSettlementIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSettlementNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFromDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditDateTime = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmToDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCreateDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditDate = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmEditDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmUserPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryCurrencyEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmOriginalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmConflictPos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmConflictNeg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmHasDocument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            this.defaultPanel1.SuspendLayout();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCurrencyEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Controls.Add(this.dpToDate);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.dpFromDate);
            this.defaultPanel1.Controls.Add(this.lblFromDate);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(893, 45);
            this.defaultPanel1.TabIndex = 11;
            // 
            // dpToDate
            // 
            this.dpToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dpToDate.Day = 9;
            this.dpToDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.dpToDate.Location = new System.Drawing.Point(500, 8);
            this.dpToDate.Month = 8;
            this.dpToDate.Name = "dpToDate";
            this.dpToDate.Size = new System.Drawing.Size(123, 21);
            this.dpToDate.TabIndex = 26;
            this.dpToDate.TabStop = false;
            this.dpToDate.Year = 1397;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.Location = new System.Drawing.Point(626, 10);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(55, 24);
            this.defaultLabel1.TabIndex = 27;
            // 
            // dpFromDate
            // 
            this.dpFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dpFromDate.Day = 9;
            this.dpFromDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.dpFromDate.Location = new System.Drawing.Point(696, 7);
            this.dpFromDate.Month = 8;
            this.dpFromDate.Name = "dpFromDate";
            this.dpFromDate.Size = new System.Drawing.Size(123, 21);
            this.dpFromDate.TabIndex = 0;
            this.dpFromDate.TabStop = false;
            this.dpFromDate.Year = 1397;
            // 
            // lblFromDate
            // 
            this.lblFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromDate.AutoSize = true;
            this.lblFromDate.Location = new System.Drawing.Point(825, 9);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(56, 24);
            this.lblFromDate.TabIndex = 19;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnProcess);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 418);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(893, 44);
            this.fullStatusBar1.TabIndex = 12;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(70)))), ((int)(((byte)(20)))));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(684, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(90, 32);
            this.btnDelete.TabIndex = 5;
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.DarkOrange;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(11, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnProcess
            // 
            this.btnProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProcess.BackColor = System.Drawing.Color.Aqua;
            this.btnProcess.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProcess.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProcess.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnProcess.IsTextLoaded = true;
            this.btnProcess.Location = new System.Drawing.Point(780, 3);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Setting = null;
            this.btnProcess.ShirinkText = false;
            this.btnProcess.Size = new System.Drawing.Size(100, 32);
            this.btnProcess.TabIndex = 0;
            this.btnProcess.ToolTipCustomText = null;
            this.btnProcess.UseVisualStyleBackColor = false;
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.Location = new System.Drawing.Point(0, 45);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryCurrencyEditor,
            this.repositoryItemTextEditDateTime,
            this.repositoryItemTextEditDate,
            this.repositoryItemLookUpEdit1});
            this.hGrid1.Size = new System.Drawing.Size(893, 373);
            this.hGrid1.TabIndex = 13;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(188)))), ((int)(((byte)(121)))));
            this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmSettlementIndex,
            this.clmSettlementNumber,
            this.clmUserName,
            this.clmFromDateTime,
            this.clmToDateTime,
            this.clmCreateDateTime,
            this.clmEditDateTime,
            this.clmUserPrice,
            this.clmOriginalPrice,
            this.clmConflictPos,
            this.clmConflictNeg,
            this.clmHasDocument});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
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
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            // 
            // clmSettlementIndex
            // 
            this.clmSettlementIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmSettlementIndex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmSettlementIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSettlementIndex.FieldName = "SettlementIndex";
            this.clmSettlementIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSettlementIndex.Name = "clmSettlementIndex";
            this.clmSettlementIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSettlementIndex.Visible = true;
            this.clmSettlementIndex.VisibleIndex = 0;
            // 
            // clmSettlementNumber
            // 
            this.clmSettlementNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmSettlementNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmSettlementNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSettlementNumber.FieldName = "SettlementNumber";
            this.clmSettlementNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSettlementNumber.Name = "clmSettlementNumber";
            this.clmSettlementNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSettlementNumber.Visible = true;
            this.clmSettlementNumber.VisibleIndex = 1;
            // 
            // clmUserName
            // 
            this.clmUserName.AppearanceCell.Options.UseTextOptions = true;
            this.clmUserName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUserName.FieldName = "UserName";
            this.clmUserName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUserName.Name = "clmUserName";
            this.clmUserName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmUserName.Visible = true;
            this.clmUserName.VisibleIndex = 2;
            // 
            // clmFromDateTime
            // 
            this.clmFromDateTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmFromDateTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmFromDateTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFromDateTime.ColumnEdit = this.repositoryItemTextEditDateTime;
            this.clmFromDateTime.FieldName = "FromDateTime";
            this.clmFromDateTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFromDateTime.Name = "clmFromDateTime";
            this.clmFromDateTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFromDateTime.Visible = true;
            this.clmFromDateTime.VisibleIndex = 3;
            // 
            // repositoryItemTextEditDateTime
            // 
            this.repositoryItemTextEditDateTime.AutoHeight = false;
            this.repositoryItemTextEditDateTime.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEditDateTime.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditDateTime.Name = "repositoryItemTextEditDateTime";
            // 
            // clmToDateTime
            // 
            this.clmToDateTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmToDateTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmToDateTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmToDateTime.ColumnEdit = this.repositoryItemTextEditDateTime;
            this.clmToDateTime.FieldName = "ToDateTime";
            this.clmToDateTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmToDateTime.Name = "clmToDateTime";
            this.clmToDateTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmToDateTime.Visible = true;
            this.clmToDateTime.VisibleIndex = 4;
            // 
            // clmCreateDateTime
            // 
            this.clmCreateDateTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmCreateDateTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmCreateDateTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCreateDateTime.ColumnEdit = this.repositoryItemTextEditDate;
            this.clmCreateDateTime.FieldName = "CreateDateTime";
            this.clmCreateDateTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCreateDateTime.Name = "clmCreateDateTime";
            this.clmCreateDateTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCreateDateTime.Visible = true;
            this.clmCreateDateTime.VisibleIndex = 5;
            // 
            // repositoryItemTextEditDate
            // 
            this.repositoryItemTextEditDate.AutoHeight = false;
            this.repositoryItemTextEditDate.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEditDate.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditDate.Name = "repositoryItemTextEditDate";
            // 
            // clmEditDateTime
            // 
            this.clmEditDateTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmEditDateTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmEditDateTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEditDateTime.ColumnEdit = this.repositoryItemTextEditDate;
            this.clmEditDateTime.FieldName = "EditDateTime";
            this.clmEditDateTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEditDateTime.Name = "clmEditDateTime";
            this.clmEditDateTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmEditDateTime.Visible = true;
            this.clmEditDateTime.VisibleIndex = 6;
            // 
            // clmUserPrice
            // 
            this.clmUserPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmUserPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmUserPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUserPrice.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmUserPrice.FieldName = "UserPrice";
            this.clmUserPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUserPrice.Name = "clmUserPrice";
            this.clmUserPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmUserPrice.Visible = true;
            this.clmUserPrice.VisibleIndex = 7;
            // 
            // repositoryCurrencyEditor
            // 
            this.repositoryCurrencyEditor.AutoHeight = false;
            this.repositoryCurrencyEditor.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryCurrencyEditor.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryCurrencyEditor.Name = "repositoryCurrencyEditor";
            // 
            // clmOriginalPrice
            // 
            this.clmOriginalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmOriginalPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmOriginalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmOriginalPrice.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmOriginalPrice.FieldName = "OriginalPrice";
            this.clmOriginalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmOriginalPrice.Name = "clmOriginalPrice";
            this.clmOriginalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmOriginalPrice.Visible = true;
            this.clmOriginalPrice.VisibleIndex = 8;
            // 
            // clmConflictPos
            // 
            this.clmConflictPos.AppearanceCell.Options.UseTextOptions = true;
            this.clmConflictPos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmConflictPos.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmConflictPos.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmConflictPos.FieldName = "ConflictPos";
            this.clmConflictPos.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmConflictPos.Name = "clmConflictPos";
            this.clmConflictPos.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmConflictPos.Visible = true;
            this.clmConflictPos.VisibleIndex = 10;
            // 
            // clmConflictNeg
            // 
            this.clmConflictNeg.AppearanceCell.Options.UseTextOptions = true;
            this.clmConflictNeg.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmConflictNeg.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmConflictNeg.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmConflictNeg.FieldName = "ConflictNeg";
            this.clmConflictNeg.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmConflictNeg.Name = "clmConflictNeg";
            this.clmConflictNeg.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmConflictNeg.Visible = true;
            this.clmConflictNeg.VisibleIndex = 9;
            // 
            // clmHasDocument
            // 
            this.clmHasDocument.AppearanceCell.Options.UseTextOptions = true;
            this.clmHasDocument.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmHasDocument.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmHasDocument.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.clmHasDocument.FieldName = "HasDocument";
            this.clmHasDocument.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmHasDocument.Name = "clmHasDocument";
            this.clmHasDocument.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ReadOnly = true;
            this.repositoryItemLookUpEdit1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositoryItemLookUpEdit1.ShowFooter = false;
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // FrmDeleteCashierClearings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(893, 462);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.defaultPanel1);
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(416, 467);
            this.Name = "FrmDeleteCashierClearings";
            this.Load += new System.EventHandler(this.FrmDeleteCashierClearings_Load);
            this.Shown += new System.EventHandler(this.FrmDeleteCashierClearings_Shown);
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCurrencyEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.ResumeLayout(false);
        }

        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit dpToDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit dpFromDate;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFromDate;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnProcess;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmSettlementIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmSettlementNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmUserName;
        private DevExpress.XtraGrid.Columns.GridColumn clmFromDateTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmToDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmCreateDateTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmEditDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmUserPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryCurrencyEditor;
        private DevExpress.XtraGrid.Columns.GridColumn clmOriginalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmConflictPos;
        private DevExpress.XtraGrid.Columns.GridColumn clmConflictNeg;
        private DevExpress.XtraGrid.Columns.GridColumn clmHasDocument;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private CustomButton btnDelete;
    }
}
