namespace AccountingSystemUI
{
    partial class FrmPointOfSale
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnDelete = new CustomButton();
            this.btnEdit = new CustomButton();
            this.btnPrint = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnNew = new CustomButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmCodingFullCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBankName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBranchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAccountNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAccountOwner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMaxCapacity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDeviceSerial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmUseAfterAlarm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmIsExhibition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmShortcut = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.clmInvoiceTerminalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmInvoiceAcceptorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmInvoicePaymentSwitchNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 413);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(814, 48);
            this.fullStatusBar1.TabIndex = 2;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(489, 7);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = true;
            this.btnEdit.Location = new System.Drawing.Point(595, 8);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(100, 32);
            this.btnEdit.TabIndex = 5;
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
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
            this.btnPrint.Location = new System.Drawing.Point(379, 9);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(104, 31);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(9, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(104, 31);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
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
            this.btnNew.Location = new System.Drawing.Point(701, 8);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(104, 31);
            this.btnNew.TabIndex = 0;
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.hGrid1);
            this.panel1.Controls.Add(this.defaultPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(814, 413);
            this.panel1.TabIndex = 3;
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Location = new System.Drawing.Point(0, 0);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.hGrid1.Size = new System.Drawing.Size(814, 368);
            this.hGrid1.TabIndex = 24;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmCodingFullCode,
            this.clmCodingName,
            this.clmBankName,
            this.clmBranchName,
            this.clmBranchCode,
            this.clmAccountNumber,
            this.clmAccountOwner,
            this.clmMaxCapacity,
            this.clmDeviceSerial,
            this.clmInvoicePaymentSwitchNumber,
            this.clmInvoiceAcceptorNumber,
            this.clmInvoiceTerminalNumber,
            this.clmIsActive,
            this.clmStartDate,
            this.clmUseAfterAlarm,
            this.clmIsExhibition,
            this.clmShortcut});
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
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            // 
            // clmCodingFullCode
            // 
            this.clmCodingFullCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingFullCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingFullCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingFullCode.Name = "clmCodingFullCode";
            this.clmCodingFullCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingFullCode.Visible = true;
            this.clmCodingFullCode.VisibleIndex = 0;
            // 
            // clmCodingName
            // 
            this.clmCodingName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingName.Name = "clmCodingName";
            this.clmCodingName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingName.Visible = true;
            this.clmCodingName.VisibleIndex = 1;
            // 
            // clmBankName
            // 
            this.clmBankName.AppearanceCell.Options.UseTextOptions = true;
            this.clmBankName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBankName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBankName.Name = "clmBankName";
            this.clmBankName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBankName.Visible = true;
            this.clmBankName.VisibleIndex = 2;
            // 
            // clmBranchName
            // 
            this.clmBranchName.AppearanceCell.Options.UseTextOptions = true;
            this.clmBranchName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBranchName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBranchName.Name = "clmBranchName";
            this.clmBranchName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBranchName.Visible = true;
            this.clmBranchName.VisibleIndex = 3;
            // 
            // clmBranchCode
            // 
            this.clmBranchCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmBranchCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBranchCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBranchCode.Name = "clmBranchCode";
            this.clmBranchCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBranchCode.Visible = true;
            this.clmBranchCode.VisibleIndex = 4;
            // 
            // clmAccountNumber
            // 
            this.clmAccountNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmAccountNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAccountNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAccountNumber.Name = "clmAccountNumber";
            this.clmAccountNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmAccountNumber.Visible = true;
            this.clmAccountNumber.VisibleIndex = 5;
            // 
            // clmAccountOwner
            // 
            this.clmAccountOwner.AppearanceCell.Options.UseTextOptions = true;
            this.clmAccountOwner.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAccountOwner.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAccountOwner.Name = "clmAccountOwner";
            this.clmAccountOwner.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmAccountOwner.Visible = true;
            this.clmAccountOwner.VisibleIndex = 6;
            // 
            // clmMaxCapacity
            // 
            this.clmMaxCapacity.AppearanceCell.Options.UseTextOptions = true;
            this.clmMaxCapacity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMaxCapacity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMaxCapacity.Name = "clmMaxCapacity";
            this.clmMaxCapacity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmMaxCapacity.Visible = true;
            this.clmMaxCapacity.VisibleIndex = 7;
            // 
            // clmDeviceSerial
            // 
            this.clmDeviceSerial.AppearanceCell.Options.UseTextOptions = true;
            this.clmDeviceSerial.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDeviceSerial.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDeviceSerial.Name = "clmDeviceSerial";
            this.clmDeviceSerial.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDeviceSerial.Visible = true;
            this.clmDeviceSerial.VisibleIndex = 8;
            // 
            // clmIsActive
            // 
            this.clmIsActive.AppearanceCell.Options.UseTextOptions = true;
            this.clmIsActive.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIsActive.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIsActive.Name = "clmIsActive";
            this.clmIsActive.OptionsColumn.ReadOnly = true;
            this.clmIsActive.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmIsActive.Visible = true;
            this.clmIsActive.VisibleIndex = 12;
            // 
            // clmStartDate
            // 
            this.clmStartDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmStartDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmStartDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmStartDate.Name = "clmStartDate";
            this.clmStartDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmStartDate.Visible = true;
            this.clmStartDate.VisibleIndex = 13;
            // 
            // clmUseAfterAlarm
            // 
            this.clmUseAfterAlarm.AppearanceCell.Options.UseTextOptions = true;
            this.clmUseAfterAlarm.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUseAfterAlarm.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUseAfterAlarm.Name = "clmUseAfterAlarm";
            this.clmUseAfterAlarm.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmUseAfterAlarm.Visible = true;
            this.clmUseAfterAlarm.VisibleIndex = 14;
            // 
            // clmIsExhibition
            // 
            this.clmIsExhibition.AppearanceCell.Options.UseTextOptions = true;
            this.clmIsExhibition.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIsExhibition.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIsExhibition.Name = "clmIsExhibition";
            this.clmIsExhibition.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmIsExhibition.Visible = true;
            this.clmIsExhibition.VisibleIndex = 15;
            // 
            // clmShortcut
            // 
            this.clmShortcut.AppearanceCell.Options.UseTextOptions = true;
            this.clmShortcut.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmShortcut.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmShortcut.Name = "clmShortcut";
            this.clmShortcut.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmShortcut.Visible = true;
            this.clmShortcut.VisibleIndex = 16;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ReadOnly = true;
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.toolBar1);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 368);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(814, 45);
            this.defaultPanel1.TabIndex = 23;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.toolBar1.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.toolBar1.Location = new System.Drawing.Point(2, 3);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(505, 40);
            this.toolBar1.TabIndex = 23;
            // 
            // clmInvoiceTerminalNumber
            // 
            this.clmInvoiceTerminalNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInvoiceTerminalNumber.Name = "clmInvoiceTerminalNumber";
            this.clmInvoiceTerminalNumber.Visible = true;
            this.clmInvoiceTerminalNumber.VisibleIndex = 11;
            // 
            // clmInvoiceAcceptorNumber
            // 
            this.clmInvoiceAcceptorNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInvoiceAcceptorNumber.Name = "clmInvoiceAcceptorNumber";
            this.clmInvoiceAcceptorNumber.Visible = true;
            this.clmInvoiceAcceptorNumber.VisibleIndex = 10;
            // 
            // clmInvoicePaymentSwitchNumber
            // 
            this.clmInvoicePaymentSwitchNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInvoicePaymentSwitchNumber.Name = "clmInvoicePaymentSwitchNumber";
            this.clmInvoicePaymentSwitchNumber.Visible = true;
            this.clmInvoicePaymentSwitchNumber.VisibleIndex = 9;
            // 
            // FrmPointOfSale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(814, 461);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.fullStatusBar1);
            this.MinimumSize = new System.Drawing.Size(800, 500);
            this.Name = "FrmPointOfSale";
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnPrint;
        private CustomButton btnCancel;
        private CustomButton btnNew;
        private System.Windows.Forms.Panel panel1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private CustomButton btnEdit;
        private CustomButton btnDelete;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingFullCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingName;
        private DevExpress.XtraGrid.Columns.GridColumn clmBankName;
        private DevExpress.XtraGrid.Columns.GridColumn clmBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn clmBranchCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmAccountNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmAccountOwner;
        private DevExpress.XtraGrid.Columns.GridColumn clmMaxCapacity;
        private DevExpress.XtraGrid.Columns.GridColumn clmDeviceSerial;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsActive;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn clmStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmUseAfterAlarm;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsExhibition;
        private DevExpress.XtraGrid.Columns.GridColumn clmShortcut;
        private DevExpress.XtraGrid.Columns.GridColumn clmInvoicePaymentSwitchNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmInvoiceAcceptorNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmInvoiceTerminalNumber;
    }
}
