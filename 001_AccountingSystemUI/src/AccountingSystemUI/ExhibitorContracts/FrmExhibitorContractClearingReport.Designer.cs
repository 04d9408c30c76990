namespace AccountingSystemUI.ExhibitorContracts
{
    partial class FrmExhibitorContractClearingReport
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
            this.lblDocumentStatus = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbDocState = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.dpToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.lblToDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFromDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.dpFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.btnCancel = new CustomButton();
            this.btnSettle = new CustomButton();
            this.btnProcess = new CustomButton();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new CustomButton();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryCurrencyEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEditDate = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEditDateTime = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmExhibitorFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExhibitorFullCodingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExhibitorCodingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExhibitionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExhibitorContractClearingToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCreateDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmHasDocument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCreatorFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExibitorTotalSale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExhibitorTotalReturnFromSale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPurePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmShopTotalIncome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmShopTotalRentIncome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::AccountingSystemUI.SalePrice.WaitForm1), true, true);
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCurrencyEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDocumentStatus
            // 
            this.lblDocumentStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDocumentStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblDocumentStatus.Appearance.Options.UseFont = true;
            this.lblDocumentStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDocumentStatus.Location = new System.Drawing.Point(815, 11);
            this.lblDocumentStatus.Name = "lblDocumentStatus";
            this.lblDocumentStatus.Size = new System.Drawing.Size(66, 23);
            this.lblDocumentStatus.TabIndex = 29;
            this.lblDocumentStatus.Text = "Document status:";
            // 
            // cmbDocState
            // 
            this.cmbDocState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDocState.FormattingEnabled = true;
            this.cmbDocState.Location = new System.Drawing.Point(667, 8);
            this.cmbDocState.Name = "cmbDocState";
            this.cmbDocState.Size = new System.Drawing.Size(142, 21);
            this.cmbDocState.TabIndex = 28;
            // 
            // dpToDate
            // 
            this.dpToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dpToDate.Day = 13;
            this.dpToDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.dpToDate.Location = new System.Drawing.Point(901, 8);
            this.dpToDate.Month = 5;
            this.dpToDate.Name = "dpToDate";
            this.dpToDate.Size = new System.Drawing.Size(123, 31);
            this.dpToDate.TabIndex = 26;
            this.dpToDate.TabStop = false;
            this.dpToDate.Text = "1398/05/13";
            this.dpToDate.Year = 1398;
            // 
            // lblToDate
            // 
            this.lblToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToDate.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblToDate.Appearance.Options.UseFont = true;
            this.lblToDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblToDate.Location = new System.Drawing.Point(1030, 11);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(43, 23);
            this.lblToDate.TabIndex = 27;
            this.lblToDate.Text = "To date:";
            // 
            // lblFromDate
            // 
            this.lblFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromDate.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromDate.Appearance.Options.UseFont = true;
            this.lblFromDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromDate.Location = new System.Drawing.Point(1224, 11);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(43, 23);
            this.lblFromDate.TabIndex = 19;
            this.lblFromDate.Text = "From date:";
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Appearance.Options.UseBackColor = true;
            this.defaultPanel1.Controls.Add(this.lblDocumentStatus);
            this.defaultPanel1.Controls.Add(this.cmbDocState);
            this.defaultPanel1.Controls.Add(this.dpToDate);
            this.defaultPanel1.Controls.Add(this.lblToDate);
            this.defaultPanel1.Controls.Add(this.dpFromDate);
            this.defaultPanel1.Controls.Add(this.lblFromDate);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(1286, 47);
            this.defaultPanel1.TabIndex = 13;
            // 
            // dpFromDate
            // 
            this.dpFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dpFromDate.Day = 13;
            this.dpFromDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.dpFromDate.Location = new System.Drawing.Point(1101, 8);
            this.dpFromDate.Month = 5;
            this.dpFromDate.Name = "dpFromDate";
            this.dpFromDate.Size = new System.Drawing.Size(123, 31);
            this.dpFromDate.TabIndex = 0;
            this.dpFromDate.TabStop = false;
            this.dpFromDate.Text = "1398/05/13";
            this.dpFromDate.Year = 1398;
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(11, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // btnSettle
            // 
            this.btnSettle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSettle.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSettle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSettle.ButtonStyle2 = ButtonStyle.ShowSubsystem;
            this.btnSettle.CornerRadius = 0;
            this.btnSettle.GlowColor = System.Drawing.Color.Empty;
            this.btnSettle.HighlightColor = System.Drawing.Color.Empty;
            this.btnSettle.InheriteColorFromForm = false;
            this.btnSettle.IsCenter = false;
            this.btnSettle.IsTextLoaded = true;
            this.btnSettle.Location = new System.Drawing.Point(1041, 3);
            this.btnSettle.Name = "btnSettle";
            this.btnSettle.Setting = null;
            this.btnSettle.ShirinkText = false;
            this.btnSettle.Size = new System.Drawing.Size(126, 32);
            this.btnSettle.TabIndex = 2;
            this.btnSettle.Text = "Show document";
            this.btnSettle.ToolTipCustomText = null;
            this.btnSettle.UseVisualStyleBackColor = false;
            this.btnSettle.Click += new System.EventHandler(this.btnSettle_Click);
            // 
            // btnProcess
            // 
            this.btnProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProcess.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProcess.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProcess.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnProcess.CornerRadius = 0;
            this.btnProcess.GlowColor = System.Drawing.Color.Empty;
            this.btnProcess.HighlightColor = System.Drawing.Color.Empty;
            this.btnProcess.InheriteColorFromForm = false;
            this.btnProcess.IsCenter = false;
            this.btnProcess.IsTextLoaded = true;
            this.btnProcess.Location = new System.Drawing.Point(1173, 3);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Setting = null;
            this.btnProcess.ShirinkText = false;
            this.btnProcess.Size = new System.Drawing.Size(100, 32);
            this.btnProcess.TabIndex = 0;
            this.btnProcess.Text = "Search";
            this.btnProcess.ToolTipCustomText = null;
            this.btnProcess.UseVisualStyleBackColor = false;
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnSettle);
            this.fullStatusBar1.Controls.Add(this.btnProcess);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 475);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1286, 44);
            this.fullStatusBar1.TabIndex = 11;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(117, 5);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = true;
            this.btnPrint.Size = new System.Drawing.Size(105, 30);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "Print";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Text", "Text")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ReadOnly = true;
            this.repositoryItemLookUpEdit1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.repositoryItemLookUpEdit1.ShowFooter = false;
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            // 
            // repositoryCurrencyEditor
            // 
            this.repositoryCurrencyEditor.AutoHeight = false;
            this.repositoryCurrencyEditor.Mask.EditMask = "n0";
            this.repositoryCurrencyEditor.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryCurrencyEditor.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryCurrencyEditor.Name = "repositoryCurrencyEditor";
            // 
            // repositoryItemTextEditDate
            // 
            this.repositoryItemTextEditDate.AutoHeight = false;
            this.repositoryItemTextEditDate.Mask.EditMask = "\\d{4}/\\d{2}/\\d{2}";
            this.repositoryItemTextEditDate.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEditDate.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditDate.Name = "repositoryItemTextEditDate";
            // 
            // repositoryItemTextEditDateTime
            // 
            this.repositoryItemTextEditDateTime.AutoHeight = false;
            this.repositoryItemTextEditDateTime.Mask.EditMask = "\\d{4}/\\d{2}/\\d{2} \\d{2}:\\d{2}";
            this.repositoryItemTextEditDateTime.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEditDateTime.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditDateTime.Name = "repositoryItemTextEditDateTime";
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
            this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmExhibitorFullName,
            this.clmExhibitorFullCodingCode,
            this.clmExhibitorCodingName,
            this.clmExhibitionName,
            this.clmExhibitorContractClearingToDate,
            this.clmCreateDateTime,
            this.clmHasDocument,
            this.clmCreatorFullName,
            this.clmExibitorTotalSale,
            this.clmExhibitorTotalReturnFromSale,
            this.clmPurePrice,
            this.clmShopTotalIncome,
            this.clmShopTotalRentIncome});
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
            // clmExhibitorFullName
            // 
            this.clmExhibitorFullName.AppearanceCell.Options.UseTextOptions = true;
            this.clmExhibitorFullName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExhibitorFullName.Caption = "Exhibitor name";
            this.clmExhibitorFullName.FieldName = "ExhibitorFullName";
            this.clmExhibitorFullName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExhibitorFullName.Name = "clmExhibitorFullName";
            this.clmExhibitorFullName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExhibitorFullName.Visible = true;
            this.clmExhibitorFullName.VisibleIndex = 0;
            // 
            // clmExhibitorFullCodingCode
            // 
            this.clmExhibitorFullCodingCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmExhibitorFullCodingCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExhibitorFullCodingCode.Caption = "Exhibitor account code";
            this.clmExhibitorFullCodingCode.FieldName = "ExhibitorFullCodingCode";
            this.clmExhibitorFullCodingCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExhibitorFullCodingCode.Name = "clmExhibitorFullCodingCode";
            this.clmExhibitorFullCodingCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExhibitorFullCodingCode.Visible = true;
            this.clmExhibitorFullCodingCode.VisibleIndex = 1;
            // 
            // clmExhibitorCodingName
            // 
            this.clmExhibitorCodingName.AppearanceCell.Options.UseTextOptions = true;
            this.clmExhibitorCodingName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExhibitorCodingName.Caption = "Exhibitor account name";
            this.clmExhibitorCodingName.FieldName = "ExhibitorCodingName";
            this.clmExhibitorCodingName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExhibitorCodingName.Name = "clmExhibitorCodingName";
            this.clmExhibitorCodingName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExhibitorCodingName.Visible = true;
            this.clmExhibitorCodingName.VisibleIndex = 2;
            // 
            // clmExhibitionName
            // 
            this.clmExhibitionName.AppearanceCell.Options.UseTextOptions = true;
            this.clmExhibitionName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExhibitionName.Caption = "Exhibition name";
            this.clmExhibitionName.FieldName = "ExhibitionName";
            this.clmExhibitionName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExhibitionName.Name = "clmExhibitionName";
            this.clmExhibitionName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExhibitionName.Visible = true;
            this.clmExhibitionName.VisibleIndex = 3;
            // 
            // clmExhibitorContractClearingToDate
            // 
            this.clmExhibitorContractClearingToDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmExhibitorContractClearingToDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmExhibitorContractClearingToDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExhibitorContractClearingToDate.Caption = "End of settlement period";
            this.clmExhibitorContractClearingToDate.ColumnEdit = this.repositoryItemTextEditDate;
            this.clmExhibitorContractClearingToDate.FieldName = "ExhibitorContractClearingToDate";
            this.clmExhibitorContractClearingToDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExhibitorContractClearingToDate.Name = "clmExhibitorContractClearingToDate";
            this.clmExhibitorContractClearingToDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExhibitorContractClearingToDate.Visible = true;
            this.clmExhibitorContractClearingToDate.VisibleIndex = 4;
            this.clmExhibitorContractClearingToDate.Width = 100;
            // 
            // clmCreateDateTime
            // 
            this.clmCreateDateTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmCreateDateTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmCreateDateTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCreateDateTime.Caption = "Creation date";
            this.clmCreateDateTime.ColumnEdit = this.repositoryItemTextEditDateTime;
            this.clmCreateDateTime.FieldName = "CreateDateTime";
            this.clmCreateDateTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCreateDateTime.Name = "clmCreateDateTime";
            this.clmCreateDateTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCreateDateTime.Visible = true;
            this.clmCreateDateTime.VisibleIndex = 5;
            this.clmCreateDateTime.Width = 119;
            // 
            // clmHasDocument
            // 
            this.clmHasDocument.AppearanceCell.Options.UseTextOptions = true;
            this.clmHasDocument.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmHasDocument.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmHasDocument.Caption = "Document status";
            this.clmHasDocument.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.clmHasDocument.FieldName = "HasDocument";
            this.clmHasDocument.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmHasDocument.Name = "clmHasDocument";
            this.clmHasDocument.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmHasDocument.Visible = true;
            this.clmHasDocument.VisibleIndex = 6;
            // 
            // clmCreatorFullName
            // 
            this.clmCreatorFullName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCreatorFullName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCreatorFullName.Caption = "Creator user name";
            this.clmCreatorFullName.FieldName = "CreatorFullName";
            this.clmCreatorFullName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCreatorFullName.Name = "clmCreatorFullName";
            this.clmCreatorFullName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCreatorFullName.Visible = true;
            this.clmCreatorFullName.VisibleIndex = 7;
            // 
            // clmExibitorTotalSale
            // 
            this.clmExibitorTotalSale.AppearanceCell.Options.UseTextOptions = true;
            this.clmExibitorTotalSale.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExibitorTotalSale.Caption = "Total sales";
            this.clmExibitorTotalSale.DisplayFormat.FormatString = "n0";
            this.clmExibitorTotalSale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmExibitorTotalSale.FieldName = "ExibitorTotalSale";
            this.clmExibitorTotalSale.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExibitorTotalSale.Name = "clmExibitorTotalSale";
            this.clmExibitorTotalSale.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExibitorTotalSale.Visible = true;
            this.clmExibitorTotalSale.VisibleIndex = 8;
            // 
            // clmExhibitorTotalReturnFromSale
            // 
            this.clmExhibitorTotalReturnFromSale.AppearanceCell.Options.UseTextOptions = true;
            this.clmExhibitorTotalReturnFromSale.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExhibitorTotalReturnFromSale.Caption = "Total returns";
            this.clmExhibitorTotalReturnFromSale.DisplayFormat.FormatString = "n0";
            this.clmExhibitorTotalReturnFromSale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmExhibitorTotalReturnFromSale.FieldName = "ExhibitorTotalReturnFromSale";
            this.clmExhibitorTotalReturnFromSale.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExhibitorTotalReturnFromSale.Name = "clmExhibitorTotalReturnFromSale";
            this.clmExhibitorTotalReturnFromSale.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExhibitorTotalReturnFromSale.Visible = true;
            this.clmExhibitorTotalReturnFromSale.VisibleIndex = 9;
            // 
            // clmPurePrice
            // 
            this.clmPurePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmPurePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPurePrice.Caption = "Net sales";
            this.clmPurePrice.DisplayFormat.FormatString = "n0";
            this.clmPurePrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmPurePrice.FieldName = "PurePrice";
            this.clmPurePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPurePrice.Name = "clmPurePrice";
            this.clmPurePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPurePrice.Visible = true;
            this.clmPurePrice.VisibleIndex = 10;
            // 
            // clmShopTotalIncome
            // 
            this.clmShopTotalIncome.AppearanceCell.Options.UseTextOptions = true;
            this.clmShopTotalIncome.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmShopTotalIncome.Caption = "Shop revenue";
            this.clmShopTotalIncome.DisplayFormat.FormatString = "n0";
            this.clmShopTotalIncome.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmShopTotalIncome.FieldName = "ShopTotalIncome";
            this.clmShopTotalIncome.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmShopTotalIncome.Name = "clmShopTotalIncome";
            this.clmShopTotalIncome.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmShopTotalIncome.Visible = true;
            this.clmShopTotalIncome.VisibleIndex = 11;
            // 
            // clmShopTotalRentIncome
            // 
            this.clmShopTotalRentIncome.AppearanceCell.Options.UseTextOptions = true;
            this.clmShopTotalRentIncome.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmShopTotalRentIncome.Caption = "Rent received";
            this.clmShopTotalRentIncome.DisplayFormat.FormatString = "n0";
            this.clmShopTotalRentIncome.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmShopTotalRentIncome.FieldName = "ShopTotalRentIncome";
            this.clmShopTotalRentIncome.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmShopTotalRentIncome.Name = "clmShopTotalRentIncome";
            this.clmShopTotalRentIncome.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmShopTotalRentIncome.Visible = true;
            this.clmShopTotalRentIncome.VisibleIndex = 12;
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 47);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryCurrencyEditor,
            this.repositoryItemTextEditDateTime,
            this.repositoryItemTextEditDate,
            this.repositoryItemLookUpEdit1});
            this.hGrid1.Size = new System.Drawing.Size(1286, 428);
            this.hGrid1.TabIndex = 12;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.hGrid1.DoubleClick += new System.EventHandler(this.hGrid1_DoubleClick);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.defaultLabel2.Location = new System.Drawing.Point(815, 12);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(65, 13);
            this.defaultLabel2.TabIndex = 29;
            this.defaultLabel2.Text = "Document status:";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.defaultLabel1.Location = new System.Drawing.Point(1030, 12);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(37, 13);
            this.defaultLabel1.TabIndex = 27;
            this.defaultLabel1.Text = "To date:";
            // 
            // FrmExhibitorContractClearingReport
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1286, 519);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.defaultPanel1);
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.Name = "FrmExhibitorContractClearingReport";
            this.Text = "Exhibitors clearing report";
            this.Shown += new System.EventHandler(this.FrmExhibitorContractClearingReport_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCurrencyEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            this.ResumeLayout(false);

        }

        private RALRIBEX.Windows.Forms.DefaultLabel lblDocumentStatus;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbDocState;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit dpToDate;
        private RALRIBEX.Windows.Forms.DefaultLabel lblToDate;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFromDate;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit dpFromDate;
        private CustomButton btnCancel;
        private CustomButton btnSettle;
        private CustomButton btnProcess;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryCurrencyEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditDateTime;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraGrid.Columns.GridColumn clmExhibitorFullName;
        private DevExpress.XtraGrid.Columns.GridColumn clmExhibitorFullCodingCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmExhibitorCodingName;
        private DevExpress.XtraGrid.Columns.GridColumn clmExhibitionName;
        private DevExpress.XtraGrid.Columns.GridColumn clmExhibitorContractClearingToDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmCreateDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmHasDocument;
        private DevExpress.XtraGrid.Columns.GridColumn clmCreatorFullName;
        private DevExpress.XtraGrid.Columns.GridColumn clmExibitorTotalSale;
        private DevExpress.XtraGrid.Columns.GridColumn clmExhibitorTotalReturnFromSale;
        private DevExpress.XtraGrid.Columns.GridColumn clmPurePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmShopTotalIncome;
        private DevExpress.XtraGrid.Columns.GridColumn clmShopTotalRentIncome;
        private CustomButton btnPrint;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
    }
}
