using AccountingSystemUI.CommonClass;

namespace AccountingSystemUI.ExhibitorContracts
{
    partial class FrmExhibitorContracts
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.repositoryItemTextEditParameterValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnExportToExcel = new CustomButton();
            this.btnClearing = new CustomButton();
            this.btnBookOfAccount = new CustomButton();
            this.btnAttachment = new CustomButton();
            this.btnPrint = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnEdit = new CustomButton();
            this.btnNew = new CustomButton();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmExhibitorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExhibitionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFromValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmToValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBenefit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmRentValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPledge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmLastClearingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCalcByBuyPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmLastClearingUserCreator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmLastClearingUserModifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmLastClearingTotalIncome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDocIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterPercent = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemTextEditParameterValue
            // 
            this.repositoryItemTextEditParameterValue.AutoHeight = false;
            this.repositoryItemTextEditParameterValue.Mask.EditMask = "n0";
            this.repositoryItemTextEditParameterValue.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditParameterValue.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditParameterValue.Name = "repositoryItemTextEditParameterValue";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnExportToExcel);
            this.fullStatusBar1.Controls.Add(this.btnClearing);
            this.fullStatusBar1.Controls.Add(this.btnBookOfAccount);
            this.fullStatusBar1.Controls.Add(this.btnAttachment);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 416);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(987, 60);
            this.fullStatusBar1.TabIndex = 14;
            // 
            // btnExportToExcel
            // 
            this.btnExportToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExportToExcel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnExportToExcel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnExportToExcel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExportToExcel.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnExportToExcel.CornerRadius = 0;
            this.btnExportToExcel.GlowColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.HighlightColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.InheriteColorFromForm = false;
            this.btnExportToExcel.IsCenter = false;
            this.btnExportToExcel.IsTextLoaded = true;
            this.btnExportToExcel.Location = new System.Drawing.Point(330, 17);
            this.btnExportToExcel.Name = "btnExportToExcel";
            this.btnExportToExcel.Setting = null;
            this.btnExportToExcel.ShirinkText = true;
            this.btnExportToExcel.Size = new System.Drawing.Size(109, 31);
            this.btnExportToExcel.TabIndex = 7;
            this.btnExportToExcel.Text = "Export to Excel";
            this.btnExportToExcel.ToolTipCustomText = null;
            this.btnExportToExcel.UseVisualStyleBackColor = false;
            this.btnExportToExcel.Click += new System.EventHandler(this.btnExportToExcel_Click);
            // 
            // btnClearing
            // 
            this.btnClearing.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearing.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnClearing.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnClearing.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnClearing.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnClearing.CornerRadius = 0;
            this.btnClearing.GlowColor = System.Drawing.Color.Empty;
            this.btnClearing.HighlightColor = System.Drawing.Color.Empty;
            this.btnClearing.InheriteColorFromForm = false;
            this.btnClearing.IsCenter = false;
            this.btnClearing.IsTextLoaded = true;
            this.btnClearing.Location = new System.Drawing.Point(548, 16);
            this.btnClearing.Name = "btnClearing";
            this.btnClearing.Setting = null;
            this.btnClearing.ShirinkText = false;
            this.btnClearing.Size = new System.Drawing.Size(110, 32);
            this.btnClearing.TabIndex = 6;
            this.btnClearing.Text = "Settlement";
            this.btnClearing.ToolTipCustomText = null;
            this.btnClearing.UseVisualStyleBackColor = false;
            this.btnClearing.Click += new System.EventHandler(this.btnClearing_Click);
            // 
            // btnBookOfAccount
            // 
            this.btnBookOfAccount.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnBookOfAccount.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnBookOfAccount.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnBookOfAccount.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnBookOfAccount.CornerRadius = 0;
            this.btnBookOfAccount.GlowColor = System.Drawing.Color.Empty;
            this.btnBookOfAccount.HighlightColor = System.Drawing.Color.Empty;
            this.btnBookOfAccount.InheriteColorFromForm = false;
            this.btnBookOfAccount.IsCenter = false;
            this.btnBookOfAccount.IsTextLoaded = false;
            this.btnBookOfAccount.Location = new System.Drawing.Point(445, 17);
            this.btnBookOfAccount.Name = "btnBookOfAccount";
            this.btnBookOfAccount.Setting = null;
            this.btnBookOfAccount.ShirinkText = false;
            this.btnBookOfAccount.Size = new System.Drawing.Size(100, 32);
            this.btnBookOfAccount.TabIndex = 6;
            this.btnBookOfAccount.Text = "Account Book";
            this.btnBookOfAccount.ToolTipCustomText = null;
            this.btnBookOfAccount.UseVisualStyleBackColor = false;
            this.btnBookOfAccount.Click += new System.EventHandler(this.btnBookOfAccount_Click);
            // 
            // btnAttachment
            // 
            this.btnAttachment.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnAttachment.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnAttachment.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnAttachment.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnAttachment.CornerRadius = 0;
            this.btnAttachment.GlowColor = System.Drawing.Color.Empty;
            this.btnAttachment.HighlightColor = System.Drawing.Color.Empty;
            this.btnAttachment.InheriteColorFromForm = false;
            this.btnAttachment.IsCenter = false;
            this.btnAttachment.IsTextLoaded = false;
            this.btnAttachment.Location = new System.Drawing.Point(224, 16);
            this.btnAttachment.Name = "btnAttachment";
            this.btnAttachment.Setting = null;
            this.btnAttachment.ShirinkText = false;
            this.btnAttachment.Size = new System.Drawing.Size(100, 32);
            this.btnAttachment.TabIndex = 6;
            this.btnAttachment.Text = "Attachment";
            this.btnAttachment.ToolTipCustomText = null;
            this.btnAttachment.UseVisualStyleBackColor = false;
            this.btnAttachment.Click += new System.EventHandler(this.btnAttachment_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(118, 16);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "Print";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Close";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(663, 16);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "Delete";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = true;
            this.btnEdit.Location = new System.Drawing.Point(769, 16);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(100, 32);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "Edit";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(875, 16);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "New";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 0);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEditParameterPercent,
            this.repositoryItemTextEditParameterValue});
            this.hGrid1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hGrid1.Size = new System.Drawing.Size(987, 416);
            this.hGrid1.TabIndex = 15;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(247, 119, 43);
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(255, 188, 121);
            this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(144, 153, 174);
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(188, 0, 255);
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 241, 253);
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(148, 184, 245);
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmExhibitorName,
            this.clmExhibitionName,
            this.clmFromDate,
            this.clmToDate,
            this.clmFromValue,
            this.clmToValue,
            this.clmBenefit,
            this.clmRentValue,
            this.clmPledge,
            this.clmDescription,
            this.clmLastClearingDate,
            this.clmCalcByBuyPrice,
            this.clmLastClearingUserCreator,
            this.clmLastClearingUserModifier,
            this.clmLastClearingTotalIncome,
            this.clmDocIndex,
            this.clmId});
            gridFormatRule1.Name = "Format0";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = "True";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.Name = "Format1";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = false;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule3.Name = "Format2";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue3.Value1 = "True";
            gridFormatRule3.Rule = formatConditionRuleValue3;
            gridFormatRule4.Name = "Format3";
            formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue4.Value1 = "False";
            gridFormatRule4.Rule = formatConditionRuleValue4;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.FormatRules.Add(gridFormatRule3);
            this.gridView1.FormatRules.Add(gridFormatRule4);
            this.gridView1.GridControl = this.hGrid1;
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
            this.gridView1.OptionsNavigation.EnterMoveNextColumn = true;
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
            // clmExhibitorName
            // 
            this.clmExhibitorName.AppearanceCell.Options.UseTextOptions = true;
            this.clmExhibitorName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExhibitorName.Caption = "Exhibitor Name";
            this.clmExhibitorName.FieldName = "ExhibitorName";
            this.clmExhibitorName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExhibitorName.Name = "clmExhibitorName";
            this.clmExhibitorName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExhibitorName.Visible = true;
            this.clmExhibitorName.VisibleIndex = 0;
            this.clmExhibitorName.Width = 132;
            // 
            // clmExhibitionName
            // 
            this.clmExhibitionName.AppearanceCell.Options.UseTextOptions = true;
            this.clmExhibitionName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExhibitionName.Caption = "Exhibition Name";
            this.clmExhibitionName.FieldName = "ExhibitionName";
            this.clmExhibitionName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExhibitionName.Name = "clmExhibitionName";
            this.clmExhibitionName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExhibitionName.Visible = true;
            this.clmExhibitionName.VisibleIndex = 1;
            this.clmExhibitionName.Width = 132;
            // 
            // clmFromDate
            // 
            this.clmFromDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmFromDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFromDate.Caption = "Start Date";
            this.clmFromDate.FieldName = "FromDate";
            this.clmFromDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFromDate.Name = "clmFromDate";
            this.clmFromDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFromDate.Visible = true;
            this.clmFromDate.VisibleIndex = 2;
            // 
            // clmToDate
            // 
            this.clmToDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmToDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmToDate.Caption = "End Date";
            this.clmToDate.FieldName = "ToDate";
            this.clmToDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmToDate.Name = "clmToDate";
            this.clmToDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmToDate.Visible = true;
            this.clmToDate.VisibleIndex = 3;
            // 
            // clmFromValue
            // 
            this.clmFromValue.AppearanceCell.Options.UseTextOptions = true;
            this.clmFromValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmFromValue.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFromValue.Caption = "From Amount";
            this.clmFromValue.DisplayFormat.FormatString = "n0";
            this.clmFromValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmFromValue.FieldName = "FromValue";
            this.clmFromValue.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFromValue.Name = "clmFromValue";
            this.clmFromValue.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFromValue.Visible = true;
            this.clmFromValue.VisibleIndex = 4;
            // 
            // clmToValue
            // 
            this.clmToValue.AppearanceCell.Options.UseTextOptions = true;
            this.clmToValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmToValue.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmToValue.Caption = "To Amount";
            this.clmToValue.DisplayFormat.FormatString = "n0";
            this.clmToValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmToValue.FieldName = "ToValue";
            this.clmToValue.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmToValue.Name = "clmToValue";
            this.clmToValue.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmToValue.Visible = true;
            this.clmToValue.VisibleIndex = 5;
            // 
            // clmBenefit
            // 
            this.clmBenefit.AppearanceCell.Options.UseTextOptions = true;
            this.clmBenefit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmBenefit.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBenefit.Caption = "Income Percentage";
            this.clmBenefit.FieldName = "Benefit";
            this.clmBenefit.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBenefit.Name = "clmBenefit";
            this.clmBenefit.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBenefit.Visible = true;
            this.clmBenefit.VisibleIndex = 6;
            this.clmBenefit.Width = 86;
            // 
            // clmRentValue
            // 
            this.clmRentValue.AppearanceCell.Options.UseTextOptions = true;
            this.clmRentValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmRentValue.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRentValue.Caption = "Rent";
            this.clmRentValue.DisplayFormat.FormatString = "n0";
            this.clmRentValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmRentValue.FieldName = "RentValue";
            this.clmRentValue.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRentValue.Name = "clmRentValue";
            this.clmRentValue.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmRentValue.Visible = true;
            this.clmRentValue.VisibleIndex = 7;
            // 
            // clmPledge
            // 
            this.clmPledge.AppearanceCell.Options.UseTextOptions = true;
            this.clmPledge.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmPledge.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPledge.Caption = "Pledge";
            this.clmPledge.DisplayFormat.FormatString = "n0";
            this.clmPledge.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmPledge.FieldName = "Pledge";
            this.clmPledge.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPledge.Name = "clmPledge";
            this.clmPledge.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPledge.Visible = true;
            this.clmPledge.VisibleIndex = 8;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "Description";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 9;
            // 
            // clmLastClearingDate
            // 
            this.clmLastClearingDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmLastClearingDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLastClearingDate.Caption = "Last Settlement Date";
            this.clmLastClearingDate.FieldName = "LastClearingDate";
            this.clmLastClearingDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLastClearingDate.Name = "clmLastClearingDate";
            this.clmLastClearingDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmLastClearingDate.Visible = true;
            this.clmLastClearingDate.VisibleIndex = 10;
            // 
            // clmCalcByBuyPrice
            // 
            this.clmCalcByBuyPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmCalcByBuyPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCalcByBuyPrice.Caption = "Calculation Type";
            this.clmCalcByBuyPrice.FieldName = "CalcByBuyPrice";
            this.clmCalcByBuyPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCalcByBuyPrice.Name = "clmCalcByBuyPrice";
            this.clmCalcByBuyPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCalcByBuyPrice.Visible = true;
            this.clmCalcByBuyPrice.VisibleIndex = 11;
            // 
            // clmLastClearingUserCreator
            // 
            this.clmLastClearingUserCreator.AppearanceCell.Options.UseTextOptions = true;
            this.clmLastClearingUserCreator.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLastClearingUserCreator.Caption = "Creator User";
            this.clmLastClearingUserCreator.DisplayFormat.FormatString = "n0";
            this.clmLastClearingUserCreator.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmLastClearingUserCreator.FieldName = "LastClearingUserCreator";
            this.clmLastClearingUserCreator.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLastClearingUserCreator.Name = "clmLastClearingUserCreator";
            this.clmLastClearingUserCreator.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmLastClearingUserCreator.Visible = true;
            this.clmLastClearingUserCreator.VisibleIndex = 12;
            // 
            // clmLastClearingUserModifier
            // 
            this.clmLastClearingUserModifier.AppearanceCell.Options.UseTextOptions = true;
            this.clmLastClearingUserModifier.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLastClearingUserModifier.Caption = "Editor User";
            this.clmLastClearingUserModifier.FieldName = "LastClearingUserModifier";
            this.clmLastClearingUserModifier.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLastClearingUserModifier.Name = "clmLastClearingUserModifier";
            this.clmLastClearingUserModifier.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmLastClearingUserModifier.Visible = true;
            this.clmLastClearingUserModifier.VisibleIndex = 13;
            // 
            // clmLastClearingTotalIncome
            // 
            this.clmLastClearingTotalIncome.AppearanceCell.Options.UseTextOptions = true;
            this.clmLastClearingTotalIncome.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmLastClearingTotalIncome.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLastClearingTotalIncome.Caption = "Shop Wage";
            this.clmLastClearingTotalIncome.DisplayFormat.FormatString = "n0";
            this.clmLastClearingTotalIncome.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmLastClearingTotalIncome.FieldName = "LastClearingTotalIncome";
            this.clmLastClearingTotalIncome.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLastClearingTotalIncome.Name = "clmLastClearingTotalIncome";
            this.clmLastClearingTotalIncome.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmLastClearingTotalIncome.Visible = true;
            this.clmLastClearingTotalIncome.VisibleIndex = 14;
            // 
            // clmDocIndex
            // 
            this.clmDocIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmDocIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDocIndex.Caption = "Document Row";
            this.clmDocIndex.FieldName = "DocIndex";
            this.clmDocIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDocIndex.Name = "clmDocIndex";
            this.clmDocIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDocIndex.Visible = true;
            this.clmDocIndex.VisibleIndex = 15;
            // 
            // clmId
            // 
            this.clmId.AppearanceCell.Options.UseTextOptions = true;
            this.clmId.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmId.Caption = "ID";
            this.clmId.FieldName = "ID";
            this.clmId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmId.Name = "clmId";
            this.clmId.OptionsColumn.AllowShowHide = false;
            this.clmId.OptionsColumn.ShowCaption = false;
            this.clmId.OptionsColumn.ShowInCustomizationForm = false;
            this.clmId.OptionsColumn.ShowInExpressionEditor = false;
            this.clmId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // repositoryItemTextEditParameterPercent
            // 
            this.repositoryItemTextEditParameterPercent.AutoHeight = false;
            this.repositoryItemTextEditParameterPercent.Mask.EditMask = "p";
            this.repositoryItemTextEditParameterPercent.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditParameterPercent.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditParameterPercent.Name = "repositoryItemTextEditParameterPercent";
            // 
            // FrmExhibitorContracts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(987, 476);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.fullStatusBar1);
            this.MinimumSize = new System.Drawing.Size(1003, 515);
            this.Name = "FrmExhibitorContracts";
            this.Text = "Exhibitor Contracts";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmExhibitorContracts_FormClosed);
            this.Load += new System.EventHandler(this.FrmExhibitorContracts_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).EndInit();
            this.ResumeLayout(false);
        }

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnPrint;
        private CustomButton btnCancel;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnNew;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterPercent;
        private DevExpress.XtraGrid.Columns.GridColumn clmExhibitorName;
        private DevExpress.XtraGrid.Columns.GridColumn clmExhibitionName;
        private DevExpress.XtraGrid.Columns.GridColumn clmFromDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmToDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmFromValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmToValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmBenefit;
        private DevExpress.XtraGrid.Columns.GridColumn clmRentValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmPledge;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        private CustomButton btnAttachment;
        private CustomButton btnClearing;
        private CustomButton btnExportToExcel;
        private DevExpress.XtraGrid.Columns.GridColumn clmLastClearingDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmLastClearingUserCreator;
        private DevExpress.XtraGrid.Columns.GridColumn clmLastClearingUserModifier;
        private DevExpress.XtraGrid.Columns.GridColumn clmLastClearingTotalIncome;
        private CustomButton btnBookOfAccount;
        private DevExpress.XtraGrid.Columns.GridColumn clmDocIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmCalcByBuyPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmId;
    }
}
