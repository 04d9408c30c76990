namespace AccountingSystemUI
{
    partial class FrmDocumentSearchConvertTemp2Verified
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDocumentSearchConvertTemp2Verified));
            Janus.Windows.GridEX.GridEXLayout grdDocument_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.grdDocument = new Janus.Windows.GridEX.GridEX();
            this.defaultBackgroundWorker = new RALRIBEX.Windows.Forms.DefaultBackgroundWorker();
            this.btnSearch = new CustomButton();
            this.lblBes = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblBed = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbBes = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbBed = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtSumBesTo = new CustomTextBox();
            this.txtSumBedTo = new CustomTextBox();
            this.btnConvertTemp2Verified = new CustomButton();
            this.chbNatureType = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.cmbDocType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.chbConvertToOne = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnClose = new CustomButton();
            this.uiPanelManager = new Janus.Windows.UI.Dock.UIPanelManager(this.components);
            this.uipAdvancedSearch = new Janus.Windows.UI.Dock.UIPanel();
            this.uipAdvancedSearchContainer = new Janus.Windows.UI.Dock.UIPanelInnerContainer();
            this.txtSumBedFrom = new CustomTextBox();
            this.txtSumBesFrom = new CustomTextBox();
            this.lblDoc = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbDocIndex = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtDocTo = new CustomTextBox();
            this.txtDocFrom = new CustomTextBox();
            this.txtDateFrom = new RALRIBEX.Windows.Forms.PersianDateTimePicker();
            this.txtDateTo = new RALRIBEX.Windows.Forms.PersianDateTimePicker();
            this.chkToDate = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chkFromDate = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.grdDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbNatureType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbConvertToOne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiPanelManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uipAdvancedSearch)).BeginInit();
            this.uipAdvancedSearch.SuspendLayout();
            this.uipAdvancedSearchContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbDocIndex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFromDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grdDocument
            // 
            this.grdDocument.AllowColumnDrag = false;
            this.grdDocument.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdDocument.AlternatingColors = true;
            this.grdDocument.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(246, 254, 255);
            this.grdDocument.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grdDocument.BorderStyle = Janus.Windows.GridEX.BorderStyle.None;
            this.grdDocument.BuiltInTextsData = resources.GetString("grdDocument.BuiltInTextsData");
            this.grdDocument.ColumnAutoResize = true;
            this.grdDocument.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            grdDocument_DesignTimeLayout.LayoutString = resources.GetString("grdDocument_DesignTimeLayout.LayoutString");
            this.grdDocument.DesignTimeLayout = grdDocument_DesignTimeLayout;
            this.grdDocument.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdDocument.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grdDocument.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdDocument.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grdDocument.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.grdDocument.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdDocument.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.grdDocument.GroupByBoxVisible = false;
            this.grdDocument.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.grdDocument.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.grdDocument.Location = new System.Drawing.Point(4, 51);
            this.grdDocument.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.grdDocument.Name = "grdDocument";
            this.grdDocument.NewRowEnterKeyBehavior = Janus.Windows.GridEX.NewRowEnterKeyBehavior.AddRowAndStayInNewRow;
            this.grdDocument.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdDocument.Office2007ColorScheme = Janus.Windows.GridEX.Office2007ColorScheme.Custom;
            this.grdDocument.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.grdDocument.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdDocument.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.RowPosition;
            this.grdDocument.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdDocument.ScrollBars = Janus.Windows.GridEX.ScrollBars.Vertical;
            this.grdDocument.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(184, 206, 242);
            this.grdDocument.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(217, 229, 235);
            this.grdDocument.SettingsKey = "";
            this.grdDocument.Size = new System.Drawing.Size(936, 295);
            this.grdDocument.TabIndex = 3;
            this.grdDocument.Tag = "";
            this.grdDocument.ThemedAreas = Janus.Windows.GridEX.ThemedArea.ScrollBars | Janus.Windows.GridEX.ThemedArea.EditorsControlBorder | Janus.Windows.GridEX.ThemedArea.GroupByBox | Janus.Windows.GridEX.ThemedArea.Headers | Janus.Windows.GridEX.ThemedArea.ControlBorder | Janus.Windows.GridEX.ThemedArea.CheckBoxes;
            this.grdDocument.TotalRowFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Raised;
            this.grdDocument.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.grdDocument.DoubleClick += new System.EventHandler(this.grdDocument_DoubleClick);
            // 
            // defaultBackgroundWorker
            // 
            this.defaultBackgroundWorker.WorkerSupportsCancellation = true;
            this.defaultBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.defaultBackgroundWorker_DoWork);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSearch.BaseColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSearch.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = false;
            this.btnSearch.Location = new System.Drawing.Point(817, 15);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 33);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblBes
            // 
            this.lblBes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblBes.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblBes.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblBes.Appearance.Options.UseBackColor = true;
            this.lblBes.Appearance.Options.UseFont = true;
            this.lblBes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBes.Enabled = false;
            this.lblBes.Location = new System.Drawing.Point(604, 40);
            this.lblBes.Name = "lblBes";
            this.lblBes.Size = new System.Drawing.Size(53, 23);
            this.lblBes.TabIndex = 32;
            this.lblBes.Text = "";
            // 
            // lblBed
            // 
            this.lblBed.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblBed.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblBed.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblBed.Appearance.Options.UseBackColor = true;
            this.lblBed.Appearance.Options.UseFont = true;
            this.lblBed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBed.Enabled = false;
            this.lblBed.Location = new System.Drawing.Point(611, 4);
            this.lblBed.Name = "lblBed";
            this.lblBed.Size = new System.Drawing.Size(47, 23);
            this.lblBed.TabIndex = 33;
            this.lblBed.Text = "";
            // 
            // chbBes
            // 
            this.chbBes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbBes.Location = new System.Drawing.Point(827, 37);
            this.chbBes.Name = "chbBes";
            this.chbBes.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbBes.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbBes.Properties.Appearance.Options.UseBackColor = true;
            this.chbBes.Properties.Appearance.Options.UseFont = true;
            this.chbBes.Properties.Caption = "";
            this.chbBes.Size = new System.Drawing.Size(86, 27);
            this.chbBes.TabIndex = 3;
            this.chbBes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbBes.UseVisualStyleBackColor = false;
            this.chbBes.CheckedChanged += new System.EventHandler(this.chbBes_CheckedChanged);
            // 
            // chbBed
            // 
            this.chbBed.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbBed.Location = new System.Drawing.Point(834, 3);
            this.chbBed.Name = "chbBed";
            this.chbBed.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbBed.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbBed.Properties.Appearance.Options.UseBackColor = true;
            this.chbBed.Properties.Appearance.Options.UseFont = true;
            this.chbBed.Properties.Caption = "";
            this.chbBed.Size = new System.Drawing.Size(79, 27);
            this.chbBed.TabIndex = 0;
            this.chbBed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbBed.UseVisualStyleBackColor = false;
            this.chbBed.CheckedChanged += new System.EventHandler(this.chbBed_CheckedChanged);
            // 
            // txtSumBesTo
            // 
            this.txtSumBesTo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSumBesTo.Enabled = false;
            this.txtSumBesTo.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumBesTo.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtSumBesTo.Location = new System.Drawing.Point(443, 38);
            this.txtSumBesTo.MaxLength = 19;
            this.txtSumBesTo.Name = "txtSumBesTo";
            this.txtSumBesTo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSumBesTo.Size = new System.Drawing.Size(152, 32);
            this.txtSumBesTo.TabIndex = 5;
            this.txtSumBesTo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Money;
            this.txtSumBesTo.UseTouchPanel = false;
            // 
            // txtSumBedTo
            // 
            this.txtSumBedTo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSumBedTo.Enabled = false;
            this.txtSumBedTo.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumBedTo.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtSumBedTo.Location = new System.Drawing.Point(676, 2);
            this.txtSumBedTo.MaxLength = 19;
            this.txtSumBedTo.Name = "txtSumBedTo";
            this.txtSumBedTo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSumBedTo.Size = new System.Drawing.Size(152, 32);
            this.txtSumBedTo.TabIndex = 2;
            this.txtSumBedTo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Money;
            this.txtSumBedTo.UseTouchPanel = false;
            // 
            // btnConvertTemp2Verified
            // 
            this.btnConvertTemp2Verified.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnConvertTemp2Verified.BaseColor = System.Drawing.Color.Empty;
            this.btnConvertTemp2Verified.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnConvertTemp2Verified.ButtonStyle2 = ButtonStyle.ToVerifiedButton;
            this.btnConvertTemp2Verified.CornerRadius = 0;
            this.btnConvertTemp2Verified.GlowColor = System.Drawing.Color.Empty;
            this.btnConvertTemp2Verified.HighlightColor = System.Drawing.Color.Empty;
            this.btnConvertTemp2Verified.InheriteColorFromForm = false;
            this.btnConvertTemp2Verified.IsCenter = false;
            this.btnConvertTemp2Verified.IsTextLoaded = false;
            this.btnConvertTemp2Verified.Location = new System.Drawing.Point(711, 15);
            this.btnConvertTemp2Verified.Name = "btnConvertTemp2Verified";
            this.btnConvertTemp2Verified.Setting = null;
            this.btnConvertTemp2Verified.ShirinkText = false;
            this.btnConvertTemp2Verified.Size = new System.Drawing.Size(100, 33);
            this.btnConvertTemp2Verified.TabIndex = 1;
            this.btnConvertTemp2Verified.Text = "";
            this.btnConvertTemp2Verified.ToolTipCustomText = null;
            this.btnConvertTemp2Verified.UseVisualStyleBackColor = true;
            this.btnConvertTemp2Verified.Click += new System.EventHandler(this.btnConvertTemp2Verified_Click);
            // 
            // chbNatureType
            // 
            this.chbNatureType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbNatureType.Location = new System.Drawing.Point(389, 39);
            this.chbNatureType.Name = "chbNatureType";
            this.chbNatureType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbNatureType.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbNatureType.Properties.Appearance.Options.UseBackColor = true;
            this.chbNatureType.Properties.Appearance.Options.UseFont = true;
            this.chbNatureType.Properties.Caption = "";
            this.chbNatureType.Size = new System.Drawing.Size(48, 27);
            this.chbNatureType.TabIndex = 6;
            this.chbNatureType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbNatureType.UseVisualStyleBackColor = false;
            this.chbNatureType.CheckedChanged += new System.EventHandler(this.chbNatureType_CheckedChanged);
            // 
            // cmbDocType
            // 
            this.cmbDocType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbDocType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDocType.Enabled = false;
            this.cmbDocType.FormattingEnabled = true;
            this.cmbDocType.Location = new System.Drawing.Point(202, 35);
            this.cmbDocType.Name = "cmbDocType";
            this.cmbDocType.Size = new System.Drawing.Size(181, 34);
            this.cmbDocType.TabIndex = 7;
            // 
            // chbConvertToOne
            // 
            this.chbConvertToOne.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbConvertToOne.Location = new System.Drawing.Point(585, 20);
            this.chbConvertToOne.Name = "chbConvertToOne";
            this.chbConvertToOne.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbConvertToOne.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbConvertToOne.Properties.Appearance.Options.UseBackColor = true;
            this.chbConvertToOne.Properties.Appearance.Options.UseFont = true;
            this.chbConvertToOne.Properties.Caption = "";
            this.chbConvertToOne.Size = new System.Drawing.Size(120, 27);
            this.chbConvertToOne.TabIndex = 2;
            this.chbConvertToOne.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbConvertToOne.UseVisualStyleBackColor = false;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnClose);
            this.fullStatusBar1.Controls.Add(this.chbConvertToOne);
            this.fullStatusBar1.Controls.Add(this.btnConvertTemp2Verified);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 471);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(944, 60);
            this.fullStatusBar1.TabIndex = 7;
            // 
            // btnClose
            // 
            this.btnClose.BaseColor = System.Drawing.Color.Empty;
            this.btnClose.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnClose.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnClose.CornerRadius = 0;
            this.btnClose.GlowColor = System.Drawing.Color.Empty;
            this.btnClose.HighlightColor = System.Drawing.Color.Empty;
            this.btnClose.InheriteColorFromForm = false;
            this.btnClose.IsCenter = false;
            this.btnClose.IsTextLoaded = false;
            this.btnClose.Location = new System.Drawing.Point(12, 15);
            this.btnClose.Name = "btnClose";
            this.btnClose.Setting = null;
            this.btnClose.ShirinkText = false;
            this.btnClose.Size = new System.Drawing.Size(100, 33);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "";
            this.btnClose.ToolTipCustomText = null;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // uiPanelManager
            // 
            this.uiPanelManager.ContainerControl = this;
            this.uiPanelManager.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2007;
            this.uipAdvancedSearch.Id = new System.Guid("3f6d2a1e-8b4c-4e7a-9d21-5c0b7e9a4f12");
            this.uiPanelManager.Panels.Add(this.uipAdvancedSearch);
            // 
            // Design Time Panel Info:
            // 
            this.uiPanelManager.BeginPanelInfo();
            this.uiPanelManager.AddDockPanelInfo(new System.Guid("3f6d2a1e-8b4c-4e7a-9d21-5c0b7e9a4f12"), Janus.Windows.UI.Dock.PanelDockStyle.Bottom, new System.Drawing.Size(938, 121), true);
            this.uiPanelManager.AddFloatingPanelInfo(new System.Guid("3f6d2a1e-8b4c-4e7a-9d21-5c0b7e9a4f12"), new System.Drawing.Point(-1, -1), new System.Drawing.Size(-1, -1), false);
            this.uiPanelManager.EndPanelInfo();
            // 
            // uipAdvancedSearch
            // 
            this.uipAdvancedSearch.AllowPanelDrag = Janus.Windows.UI.InheritableBoolean.False;
            this.uipAdvancedSearch.AllowPanelDrop = Janus.Windows.UI.InheritableBoolean.False;
            this.uipAdvancedSearch.AllowResize = Janus.Windows.UI.InheritableBoolean.False;
            this.uipAdvancedSearch.AutoHideButtonVisible = Janus.Windows.UI.InheritableBoolean.True;
            this.uipAdvancedSearch.AutoHideTabDisplay = Janus.Windows.UI.Dock.TabDisplayMode.ShowImageAndText;
            this.uipAdvancedSearch.CaptionDoubleClickAction = Janus.Windows.UI.Dock.CaptionDoubleClickAction.None;
            this.uipAdvancedSearch.CloseButtonVisible = Janus.Windows.UI.InheritableBoolean.False;
            this.uipAdvancedSearch.InnerAreaStyle = Janus.Windows.UI.Dock.PanelInnerAreaStyle.Window;
            this.uipAdvancedSearch.InnerContainer = this.uipAdvancedSearchContainer;
            this.uipAdvancedSearch.Location = new System.Drawing.Point(3, 347);
            this.uipAdvancedSearch.Name = "uipAdvancedSearch";
            this.uipAdvancedSearch.Size = new System.Drawing.Size(938, 121);
            this.uipAdvancedSearch.TabIndex = 4;
            this.uipAdvancedSearch.Text = "";
            this.uipAdvancedSearch.TextAlignment = Janus.Windows.UI.Dock.PanelTextAlignment.Center;
            // 
            // uipAdvancedSearchContainer
            // 
            this.uipAdvancedSearchContainer.Controls.Add(this.cmbDocType);
            this.uipAdvancedSearchContainer.Controls.Add(this.chbNatureType);
            this.uipAdvancedSearchContainer.Controls.Add(this.chbBes);
            this.uipAdvancedSearchContainer.Controls.Add(this.lblBed);
            this.uipAdvancedSearchContainer.Controls.Add(this.lblBes);
            this.uipAdvancedSearchContainer.Controls.Add(this.txtSumBedFrom);
            this.uipAdvancedSearchContainer.Controls.Add(this.txtSumBedTo);
            this.uipAdvancedSearchContainer.Controls.Add(this.chbBed);
            this.uipAdvancedSearchContainer.Controls.Add(this.txtSumBesFrom);
            this.uipAdvancedSearchContainer.Controls.Add(this.txtSumBesTo);
            this.uipAdvancedSearchContainer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uipAdvancedSearchContainer.Location = new System.Drawing.Point(1, 36);
            this.uipAdvancedSearchContainer.Name = "uipAdvancedSearchContainer";
            this.uipAdvancedSearchContainer.Size = new System.Drawing.Size(936, 84);
            this.uipAdvancedSearchContainer.TabIndex = 0;
            // 
            // txtSumBedFrom
            // 
            this.txtSumBedFrom.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSumBedFrom.Enabled = false;
            this.txtSumBedFrom.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumBedFrom.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtSumBedFrom.Location = new System.Drawing.Point(443, 2);
            this.txtSumBedFrom.MaxLength = 19;
            this.txtSumBedFrom.Name = "txtSumBedFrom";
            this.txtSumBedFrom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSumBedFrom.Size = new System.Drawing.Size(152, 32);
            this.txtSumBedFrom.TabIndex = 2;
            this.txtSumBedFrom.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Money;
            this.txtSumBedFrom.UseTouchPanel = false;
            // 
            // txtSumBesFrom
            // 
            this.txtSumBesFrom.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSumBesFrom.Enabled = false;
            this.txtSumBesFrom.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumBesFrom.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtSumBesFrom.Location = new System.Drawing.Point(676, 38);
            this.txtSumBesFrom.MaxLength = 19;
            this.txtSumBesFrom.Name = "txtSumBesFrom";
            this.txtSumBesFrom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSumBesFrom.Size = new System.Drawing.Size(152, 32);
            this.txtSumBesFrom.TabIndex = 5;
            this.txtSumBesFrom.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Money;
            this.txtSumBesFrom.UseTouchPanel = false;
            // 
            // lblDoc
            // 
            this.lblDoc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblDoc.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblDoc.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblDoc.Appearance.Options.UseBackColor = true;
            this.lblDoc.Appearance.Options.UseFont = true;
            this.lblDoc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDoc.Enabled = false;
            this.lblDoc.Location = new System.Drawing.Point(628, 16);
            this.lblDoc.Name = "lblDoc";
            this.lblDoc.Size = new System.Drawing.Size(63, 23);
            this.lblDoc.TabIndex = 38;
            this.lblDoc.Text = "";
            // 
            // chbDocIndex
            // 
            this.chbDocIndex.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbDocIndex.Location = new System.Drawing.Point(819, 15);
            this.chbDocIndex.Name = "chbDocIndex";
            this.chbDocIndex.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbDocIndex.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbDocIndex.Properties.Appearance.Options.UseBackColor = true;
            this.chbDocIndex.Properties.Appearance.Options.UseFont = true;
            this.chbDocIndex.Properties.Caption = "";
            this.chbDocIndex.Size = new System.Drawing.Size(98, 27);
            this.chbDocIndex.TabIndex = 0;
            this.chbDocIndex.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbDocIndex.UseVisualStyleBackColor = false;
            this.chbDocIndex.CheckedChanged += new System.EventHandler(this.chbDocIndex_CheckedChanged_1);
            // 
            // txtDocTo
            // 
            this.txtDocTo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDocTo.Enabled = false;
            this.txtDocTo.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDocTo.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtDocTo.Location = new System.Drawing.Point(522, 12);
            this.txtDocTo.MaxLength = 9;
            this.txtDocTo.Name = "txtDocTo";
            this.txtDocTo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDocTo.Size = new System.Drawing.Size(100, 32);
            this.txtDocTo.TabIndex = 2;
            this.txtDocTo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Integer;
            this.txtDocTo.UseTouchPanel = false;
            // 
            // txtDocFrom
            // 
            this.txtDocFrom.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDocFrom.Enabled = false;
            this.txtDocFrom.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDocFrom.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtDocFrom.Location = new System.Drawing.Point(712, 12);
            this.txtDocFrom.MaxLength = 9;
            this.txtDocFrom.Name = "txtDocFrom";
            this.txtDocFrom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDocFrom.Size = new System.Drawing.Size(100, 32);
            this.txtDocFrom.TabIndex = 1;
            this.txtDocFrom.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Integer;
            this.txtDocFrom.UseTouchPanel = false;
            // 
            // txtDateFrom
            // 
            this.txtDateFrom.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDateFrom.Enabled = false;
            this.txtDateFrom.Location = new System.Drawing.Point(268, 12);
            this.txtDateFrom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDateFrom.Name = "txtDateFrom";
            this.txtDateFrom.Size = new System.Drawing.Size(173, 31);
            this.txtDateFrom.TabIndex = 4;
            this.txtDateFrom.TabStop = false;
            this.txtDateFrom.Text = "";
            // 
            // txtDateTo
            // 
            this.txtDateTo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDateTo.Enabled = false;
            this.txtDateTo.Location = new System.Drawing.Point(12, 12);
            this.txtDateTo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDateTo.Name = "txtDateTo";
            this.txtDateTo.Size = new System.Drawing.Size(173, 31);
            this.txtDateTo.TabIndex = 6;
            this.txtDateTo.TabStop = false;
            this.txtDateTo.Text = "";
            // 
            // chkToDate
            // 
            this.chkToDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chkToDate.Location = new System.Drawing.Point(191, 15);
            this.chkToDate.Name = "chkToDate";
            this.chkToDate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkToDate.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chkToDate.Properties.Appearance.Options.UseBackColor = true;
            this.chkToDate.Properties.Appearance.Options.UseFont = true;
            this.chkToDate.Properties.Caption = "";
            this.chkToDate.Size = new System.Drawing.Size(68, 27);
            this.chkToDate.TabIndex = 5;
            this.chkToDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkToDate.UseVisualStyleBackColor = false;
            this.chkToDate.CheckedChanged += new System.EventHandler(this.chkToDate_CheckedChanged);
            // 
            // chkFromDate
            // 
            this.chkFromDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chkFromDate.Location = new System.Drawing.Point(447, 15);
            this.chkFromDate.Name = "chkFromDate";
            this.chkFromDate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkFromDate.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chkFromDate.Properties.Appearance.Options.UseBackColor = true;
            this.chkFromDate.Properties.Appearance.Options.UseFont = true;
            this.chkFromDate.Properties.Caption = "";
            this.chkFromDate.Size = new System.Drawing.Size(69, 27);
            this.chkFromDate.TabIndex = 3;
            this.chkFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkFromDate.UseVisualStyleBackColor = false;
            this.chkFromDate.CheckedChanged += new System.EventHandler(this.chbDocDate_CheckedChanged);
            // 
            // FrmDocumentSearchConvertTemp2Verified
            // 
            this.ActiveGridForm = this.grdDocument;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 531);
            this.Controls.Add(this.chkFromDate);
            this.Controls.Add(this.chkToDate);
            this.Controls.Add(this.txtDateTo);
            this.Controls.Add(this.txtDateFrom);
            this.Controls.Add(this.lblDoc);
            this.Controls.Add(this.chbDocIndex);
            this.Controls.Add(this.txtDocTo);
            this.Controls.Add(this.txtDocFrom);
            this.Controls.Add(this.grdDocument);
            this.Controls.Add(this.uipAdvancedSearch);
            this.Controls.Add(this.fullStatusBar1);
            this.FirstButton = this.btnSearch;
            this.FirstControl = this.chbDocIndex;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.txtDocFrom;
            this.Name = "FrmDocumentSearchConvertTemp2Verified";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmDocumentSearchConvertTemp2Verified_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdDocument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbNatureType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbConvertToOne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiPanelManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uipAdvancedSearch)).EndInit();
            this.uipAdvancedSearch.ResumeLayout(false);
            this.uipAdvancedSearchContainer.ResumeLayout(false);
            this.uipAdvancedSearchContainer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbDocIndex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFromDate.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Janus.Windows.GridEX.GridEX grdDocument;
        private RALRIBEX.Windows.Forms.DefaultBackgroundWorker defaultBackgroundWorker;
        private CustomButton btnSearch;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBes;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBed;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbBes;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbBed;
        private CustomTextBox txtSumBesTo;
        private CustomTextBox txtSumBedTo;
        private CustomButton btnConvertTemp2Verified;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbNatureType;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbDocType;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbConvertToOne;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnClose;
        private Janus.Windows.UI.Dock.UIPanelManager uiPanelManager;
        private Janus.Windows.UI.Dock.UIPanel uipAdvancedSearch;
        private Janus.Windows.UI.Dock.UIPanelInnerContainer uipAdvancedSearchContainer;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDoc;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbDocIndex;
        private CustomTextBox txtDocTo;
        private CustomTextBox txtDocFrom;
        private CustomTextBox txtSumBedFrom;
        private CustomTextBox txtSumBesFrom;
        private RALRIBEX.Windows.Forms.PersianDateTimePicker txtDateFrom;
        private RALRIBEX.Windows.Forms.PersianDateTimePicker txtDateTo;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkFromDate;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkToDate;
    }
}
