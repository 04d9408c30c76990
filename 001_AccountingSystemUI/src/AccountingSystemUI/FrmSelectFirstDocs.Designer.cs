namespace AccountingSystemUI
{
    partial class FrmSelectFirstDocs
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelectFirstDocs));
            Janus.Windows.GridEX.GridEXLayout grdDocument_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.grdDocument = new Janus.Windows.GridEX.GridEX();
            this.defaultBackgroundWorker = new RALRIBEX.Windows.Forms.DefaultBackgroundWorker();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnViewDoc = new AccountingSystemUI.CustomButton();
            this.btnClose = new AccountingSystemUI.CustomButton();
            this.btnConvertToFirst = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.chbBes = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblBed = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblBes = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtSumBedFrom = new AccountingSystemUI.CustomTextBox();
            this.txtSumBedTo = new AccountingSystemUI.CustomTextBox();
            this.chbBed = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtSumBesFrom = new AccountingSystemUI.CustomTextBox();
            this.txtSumBesTo = new AccountingSystemUI.CustomTextBox();
            this.uiPanelManager = new Janus.Windows.UI.Dock.UIPanelManager(this.components);
            this.DocPanel = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.DatePanel = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.panelResize1 = new PanelResize();
            this.label1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.docStatus = new AccountingSystemUI.CustomControls.DocStatusDropDownList();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.grdDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbBes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiPanelManager)).BeginInit();
            this.panelResize1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdDocument
            // 
            this.grdDocument.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdDocument.AlternatingColors = true;
            this.grdDocument.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.grdDocument.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grdDocument.BorderStyle = Janus.Windows.GridEX.BorderStyle.None;
            this.grdDocument.BuiltInTextsData = resources.GetString("grdDocument.BuiltInTextsData");
            this.grdDocument.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.StartsWith;
            grdDocument_DesignTimeLayout.LayoutString = resources.GetString("grdDocument_DesignTimeLayout.LayoutString");
            this.grdDocument.DesignTimeLayout = grdDocument_DesignTimeLayout;
            this.grdDocument.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.ControlEnter;
            this.grdDocument.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grdDocument.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdDocument.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grdDocument.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.AlwaysVisible;
            this.grdDocument.FocusStyle = Janus.Windows.GridEX.FocusStyle.ItemText;
            this.grdDocument.Font = new System.Drawing.Font("2  Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.grdDocument.GroupByBoxVisible = false;
            this.grdDocument.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.grdDocument.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.grdDocument.KeepRowSettings = true;
            this.grdDocument.Location = new System.Drawing.Point(3, 215);
            this.grdDocument.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.grdDocument.Name = "grdDocument";
            this.grdDocument.NewRowEnterKeyBehavior = Janus.Windows.GridEX.NewRowEnterKeyBehavior.TabCell;
            this.grdDocument.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdDocument.Office2007ColorScheme = Janus.Windows.GridEX.Office2007ColorScheme.Custom;
            this.grdDocument.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.grdDocument.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdDocument.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.Position;
            this.grdDocument.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdDocument.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.grdDocument.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.grdDocument.SettingsKey = "gridEX1";
            this.grdDocument.Size = new System.Drawing.Size(861, 278);
            this.grdDocument.TabIndex = 48;
            this.grdDocument.Tag = "<Root><Settings><Name>SelectFirstDocs</Name><ReadOnly>True</ReadOnly></Settings></" +
    "Root>";
            this.grdDocument.TotalRowFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Flat;
            this.grdDocument.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.grdDocument.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // defaultBackgroundWorker
            // 
            this.defaultBackgroundWorker.WorkerSupportsCancellation = true;
            this.defaultBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.defaultBackgroundWorker_DoWork);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnViewDoc);
            this.fullStatusBar1.Controls.Add(this.btnClose);
            this.fullStatusBar1.Controls.Add(this.btnConvertToFirst);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 493);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(862, 60);
            this.fullStatusBar1.TabIndex = 53;
            // 
            // btnViewDoc
            // 
            this.btnViewDoc.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnViewDoc.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnViewDoc.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnViewDoc.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnViewDoc.CornerRadius = 0;
            this.btnViewDoc.GlowColor = System.Drawing.Color.Empty;
            this.btnViewDoc.HighlightColor = System.Drawing.Color.Empty;
            this.btnViewDoc.InheriteColorFromForm = false;
            this.btnViewDoc.IsCenter = false;
            this.btnViewDoc.IsTextLoaded = false;
            this.btnViewDoc.Location = new System.Drawing.Point(511, 15);
            this.btnViewDoc.Name = "btnViewDoc";
            this.btnViewDoc.Setting = null;
            this.btnViewDoc.ShirinkText = false;
            this.btnViewDoc.Size = new System.Drawing.Size(100, 31);
            this.btnViewDoc.TabIndex = 6;
            this.btnViewDoc.Text = "&نمایش سند";
            this.btnViewDoc.ToolTipCustomText = null;
            this.btnViewDoc.UseVisualStyleBackColor = true;
            this.btnViewDoc.Click += new System.EventHandler(this.btnViewDoc_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnClose.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnClose.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnClose.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnClose.CornerRadius = 0;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.GlowColor = System.Drawing.Color.Empty;
            this.btnClose.HighlightColor = System.Drawing.Color.Empty;
            this.btnClose.InheriteColorFromForm = false;
            this.btnClose.IsCenter = false;
            this.btnClose.IsTextLoaded = false;
            this.btnClose.Location = new System.Drawing.Point(12, 15);
            this.btnClose.Name = "btnClose";
            this.btnClose.Setting = null;
            this.btnClose.ShirinkText = false;
            this.btnClose.Size = new System.Drawing.Size(100, 32);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "[Cancel]";
            this.btnClose.ToolTipCustomText = null;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click_1);
            // 
            // btnConvertToFirst
            // 
            this.btnConvertToFirst.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnConvertToFirst.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnConvertToFirst.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnConvertToFirst.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnConvertToFirst.CornerRadius = 0;
            this.btnConvertToFirst.GlowColor = System.Drawing.Color.Empty;
            this.btnConvertToFirst.HighlightColor = System.Drawing.Color.Empty;
            this.btnConvertToFirst.InheriteColorFromForm = false;
            this.btnConvertToFirst.IsCenter = false;
            this.btnConvertToFirst.IsTextLoaded = false;
            this.btnConvertToFirst.Location = new System.Drawing.Point(615, 15);
            this.btnConvertToFirst.Name = "btnConvertToFirst";
            this.btnConvertToFirst.Setting = null;
            this.btnConvertToFirst.ShirinkText = false;
            this.btnConvertToFirst.Size = new System.Drawing.Size(129, 32);
            this.btnConvertToFirst.TabIndex = 1;
            this.btnConvertToFirst.Text = "تبدیل به افتتاحیه";
            this.btnConvertToFirst.ToolTipCustomText = null;
            this.btnConvertToFirst.UseVisualStyleBackColor = true;
            this.btnConvertToFirst.Click += new System.EventHandler(this.btnConvertToFirst_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSearch.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = false;
            this.btnSearch.Location = new System.Drawing.Point(750, 15);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 32);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "[Search]";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // chbBes
            // 
            this.chbBes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbBes.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbBes.Location = new System.Drawing.Point(761, 82);
            this.chbBes.Name = "chbBes";
            this.chbBes.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbBes.Properties.Appearance.Options.UseBackColor = true;
            this.chbBes.Properties.Caption = "جمع بس از";
            this.chbBes.Size = new System.Drawing.Size(86, 19);
            this.chbBes.TabIndex = 57;
            this.chbBes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbBes.UseVisualStyleBackColor = false;
            this.chbBes.CheckedChanged += new System.EventHandler(this.chbBes_CheckedChanged);
            // 
            // lblBed
            // 
            this.lblBed.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblBed.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblBed.Appearance.Options.UseBackColor = true;
            this.lblBed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBed.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblBed.Location = new System.Drawing.Point(510, 47);
            this.lblBed.Name = "lblBed";
            this.lblBed.Size = new System.Drawing.Size(41, 13);
            this.lblBed.TabIndex = 63;
            this.lblBed.Text = "جمع بد تا";
            // 
            // lblBes
            // 
            this.lblBes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblBes.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblBes.Appearance.Options.UseBackColor = true;
            this.lblBes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBes.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblBes.Location = new System.Drawing.Point(503, 84);
            this.lblBes.Name = "lblBes";
            this.lblBes.Size = new System.Drawing.Size(49, 13);
            this.lblBes.TabIndex = 62;
            this.lblBes.Text = "جمع بس تا";
            // 
            // txtSumBedFrom
            // 
            this.txtSumBedFrom.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSumBedFrom.Enabled = false;
            this.txtSumBedFrom.Font = new System.Drawing.Font("2  Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumBedFrom.InfoTipFont = new System.Drawing.Font("2  Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtSumBedFrom.Location = new System.Drawing.Point(589, 45);
            this.txtSumBedFrom.MaxLength = 19;
            this.txtSumBedFrom.Name = "txtSumBedFrom";
            this.txtSumBedFrom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSumBedFrom.Size = new System.Drawing.Size(152, 32);
            this.txtSumBedFrom.TabIndex = 55;
            this.txtSumBedFrom.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyAcceptNumberWithComma;
            this.txtSumBedFrom.UseTouchPanel = false;
            // 
            // txtSumBedTo
            // 
            this.txtSumBedTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSumBedTo.Enabled = false;
            this.txtSumBedTo.Font = new System.Drawing.Font("2  Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumBedTo.InfoTipFont = new System.Drawing.Font("2  Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtSumBedTo.Location = new System.Drawing.Point(345, 46);
            this.txtSumBedTo.MaxLength = 19;
            this.txtSumBedTo.Name = "txtSumBedTo";
            this.txtSumBedTo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSumBedTo.Size = new System.Drawing.Size(152, 32);
            this.txtSumBedTo.TabIndex = 56;
            this.txtSumBedTo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyAcceptNumberWithComma;
            this.txtSumBedTo.UseTouchPanel = false;
            // 
            // chbBed
            // 
            this.chbBed.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbBed.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbBed.Location = new System.Drawing.Point(768, 46);
            this.chbBed.Name = "chbBed";
            this.chbBed.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbBed.Properties.Appearance.Options.UseBackColor = true;
            this.chbBed.Properties.Caption = "جمع بد از";
            this.chbBed.Size = new System.Drawing.Size(79, 19);
            this.chbBed.TabIndex = 54;
            this.chbBed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbBed.UseVisualStyleBackColor = false;
            this.chbBed.CheckedChanged += new System.EventHandler(this.chbBed_CheckedChanged);
            // 
            // txtSumBesFrom
            // 
            this.txtSumBesFrom.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSumBesFrom.Enabled = false;
            this.txtSumBesFrom.Font = new System.Drawing.Font("2  Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumBesFrom.InfoTipFont = new System.Drawing.Font("2  Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtSumBesFrom.Location = new System.Drawing.Point(589, 84);
            this.txtSumBesFrom.MaxLength = 19;
            this.txtSumBesFrom.Name = "txtSumBesFrom";
            this.txtSumBesFrom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSumBesFrom.Size = new System.Drawing.Size(152, 32);
            this.txtSumBesFrom.TabIndex = 59;
            this.txtSumBesFrom.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyAcceptNumberWithComma;
            this.txtSumBesFrom.UseTouchPanel = false;
            // 
            // txtSumBesTo
            // 
            this.txtSumBesTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSumBesTo.Enabled = false;
            this.txtSumBesTo.Font = new System.Drawing.Font("2  Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumBesTo.InfoTipFont = new System.Drawing.Font("2  Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtSumBesTo.Location = new System.Drawing.Point(345, 82);
            this.txtSumBesTo.MaxLength = 19;
            this.txtSumBesTo.Name = "txtSumBesTo";
            this.txtSumBesTo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSumBesTo.Size = new System.Drawing.Size(152, 32);
            this.txtSumBesTo.TabIndex = 58;
            this.txtSumBesTo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyAcceptNumberWithComma;
            this.txtSumBesTo.UseTouchPanel = false;
            // 
            // uiPanelManager
            // 
            this.uiPanelManager.ContainerControl = this;
            this.uiPanelManager.Office2007ColorScheme = Janus.Windows.UI.Office2007ColorScheme.Custom;
            this.uiPanelManager.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2007;
            // 
            // DocPanel
            // 
            this.DocPanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.DocPanel.AutoSize = true;
            this.DocPanel.BackColor = System.Drawing.Color.Transparent;
            this.DocPanel.CheckDataForValidating = true;
            this.DocPanel.DateChecked = false;
            this.DocPanel.DateEndChecked = true;
            this.DocPanel.DateEndValue = -1;
            this.DocPanel.DateStartChecked = false;
            this.DocPanel.DateStartValue = -1;
            this.DocPanel.DateTitleFrom = "از تاریخ :";
            this.DocPanel.DateTitleTo = "تا تاریخ :";
            this.DocPanel.DocChecked = true;
            this.DocPanel.DocEndChecked = false;
            this.DocPanel.DocEndIsRequire = false;
            this.DocPanel.DocEndValue = 0;
            this.DocPanel.DocStartChecked = false;
            this.DocPanel.DocStartIsRequire = false;
            this.DocPanel.DocStartValue = 1;
            this.DocPanel.DocTitleFrom = "از شماره سند :";
            this.DocPanel.DocTitleTo = "تا شماره سند :";
            this.DocPanel.Font = new System.Drawing.Font("2  Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.DocPanel.IsAutoDateSet = true;
            this.DocPanel.IsCheckedAlways = false;
            this.DocPanel.IsIndexDoc = true;
            this.DocPanel.LastIndexValue = 0;
            this.DocPanel.Location = new System.Drawing.Point(613, 6);
            this.DocPanel.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.DocPanel.Name = "DocPanel";
            this.DocPanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DocPanel.ShowPanel = BLL.EnumList.DocAndDate.Date;
            this.DocPanel.Size = new System.Drawing.Size(329, 80);
            this.DocPanel.TabIndex = 54;
            this.DocPanel.TextDate = "تاریخ";
            this.DocPanel.TextDocument = "سند";
            this.DocPanel.Year = null;
            // 
            // DatePanel
            // 
            this.DatePanel.AutoSize = true;
            this.DatePanel.BackColor = System.Drawing.Color.Transparent;
            this.DatePanel.CheckDataForValidating = true;
            this.DatePanel.DateChecked = true;
            this.DatePanel.DateEndChecked = false;
            this.DatePanel.DateEndValue = -1;
            this.DatePanel.DateStartChecked = false;
            this.DatePanel.DateStartValue = 13891010;
            this.DatePanel.DateTitleFrom = "از تاریخ :";
            this.DatePanel.DateTitleTo = "تا تاریخ :";
            this.DatePanel.DocChecked = false;
            this.DatePanel.DocEndChecked = true;
            this.DatePanel.DocEndIsRequire = false;
            this.DatePanel.DocEndValue = -1;
            this.DatePanel.DocStartChecked = true;
            this.DatePanel.DocStartIsRequire = false;
            this.DatePanel.DocStartValue = -1;
            this.DatePanel.DocTitleFrom = "از شماره سند :";
            this.DatePanel.DocTitleTo = "تا شماره سند :";
            this.DatePanel.Font = new System.Drawing.Font("2  Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.DatePanel.IsAutoDateSet = true;
            this.DatePanel.IsCheckedAlways = false;
            this.DatePanel.IsIndexDoc = true;
            this.DatePanel.LastIndexValue = 0;
            this.DatePanel.Location = new System.Drawing.Point(6, 4);
            this.DatePanel.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.DatePanel.Name = "DatePanel";
            this.DatePanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DatePanel.ShowPanel = BLL.EnumList.DocAndDate.Doc;
            this.DatePanel.Size = new System.Drawing.Size(310, 77);
            this.DatePanel.TabIndex = 54;
            this.DatePanel.TextDate = "تاریخ";
            this.DatePanel.TextDocument = "سند";
            this.DatePanel.Year = null;
            // 
            // panelResize1
            // 
            this.panelResize1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelResize1.BackColor = System.Drawing.Color.Transparent;
            this.panelResize1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelResize1.Controls.Add(this.chbBes);
            this.panelResize1.Controls.Add(this.txtSumBedFrom);
            this.panelResize1.Controls.Add(this.lblBed);
            this.panelResize1.Controls.Add(this.chbBed);
            this.panelResize1.Controls.Add(this.txtSumBesFrom);
            this.panelResize1.Controls.Add(this.txtSumBedTo);
            this.panelResize1.Controls.Add(this.txtSumBesTo);
            this.panelResize1.Controls.Add(this.lblBes);
            this.panelResize1.Font = new System.Drawing.Font("2  Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.panelResize1.GetControl = this.grdDocument;
            this.panelResize1.HeaderColor = System.Drawing.Color.Transparent;
            this.panelResize1.heightMax = 124;
            this.panelResize1.IsMax = false;
            this.panelResize1.Location = new System.Drawing.Point(6, 88);
            this.panelResize1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.panelResize1.Name = "panelResize1";
            this.panelResize1.ResizeValue = 91;
            this.panelResize1.Size = new System.Drawing.Size(855, 123);
            this.panelResize1.StatusPanel = BLL.EnumList.status.Closed;
            this.panelResize1.TabIndex = 64;
            this.panelResize1.Title = "جستجوی پیشرفته";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.label1.Appearance.Options.UseBackColor = true;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label1.Location = new System.Drawing.Point(500, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 65;
            this.label1.Text = "نوع سند :";
            // 
            // docStatus
            // 
            this.docStatus.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.docStatus.BackColor = System.Drawing.Color.Transparent;
            this.docStatus.DropDownListButtonVisible = true;
            this.docStatus.Font = new System.Drawing.Font("2  Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.docStatus.IsShowNoteDocument = false;
            this.docStatus.IsShowPermanentDocument = false;
            this.docStatus.IsShowTempDocument = false;
            this.docStatus.IsShowVerifiedDocument = false;
            this.docStatus.Location = new System.Drawing.Point(270, 12);
            this.docStatus.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.docStatus.Name = "docStatus";
            this.docStatus.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.docStatus.Size = new System.Drawing.Size(223, 31);
            this.docStatus.statusItem = null;
            this.docStatus.TabIndex = 64;
            this.docStatus.UseAutoError = true;
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Appearance.Options.UseBackColor = true;
            this.defaultGroupBox1.Controls.Add(this.docStatus);
            this.defaultGroupBox1.Controls.Add(this.label1);
            this.defaultGroupBox1.Controls.Add(this.grdDocument);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.DatePanel);
            this.defaultGroupBox1.Controls.Add(this.panelResize1);
            this.defaultGroupBox1.Controls.Add(this.DocPanel);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 555;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(866, 555);
            this.defaultGroupBox1.TabIndex = 65;
            // 
            // FrmSelectFirstDocs
            // 
            this.Appearance.Options.UseFont = true;
            this.AcceptButton = this.btnSearch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(872, 561);
            this.Controls.Add(this.defaultGroupBox1);
            this.ActiveGridForm = this.grdDocument;
            this.FirstControl = this.DocPanel;
            this.LastControl = this.txtSumBedFrom;
            this.FullStatusBar = this.fullStatusBar1;
            this.FirstButton = this.btnSearch;
            this.Name = "FrmSelectFirstDocs";
            this.Text = "انتخاب سندهای افتتاحیه";
            ((System.ComponentModel.ISupportInitialize)(this.grdDocument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbBes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uiPanelManager)).EndInit();
            this.panelResize1.ResumeLayout(false);
            this.panelResize1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Janus.Windows.GridEX.GridEX grdDocument;
        private RALRIBEX.Windows.Forms.DefaultBackgroundWorker defaultBackgroundWorker;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnClose;
        private CustomButton btnConvertToFirst;
        private CustomButton btnSearch;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbBes;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBed;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBes;
        private CustomTextBox txtSumBedFrom;
        private CustomTextBox txtSumBedTo;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbBed;
        private CustomTextBox txtSumBesFrom;
        private CustomTextBox txtSumBesTo;
        private Janus.Windows.UI.Dock.UIPanelManager uiPanelManager;
        private CustomControls.DateAndDocPanel DatePanel;
        private CustomControls.DateAndDocPanel DocPanel;
        private PanelResize panelResize1;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private CustomButton btnViewDoc;
        private RALRIBEX.Windows.Forms.DefaultLabel label1;
        private CustomControls.DocStatusDropDownList docStatus;

    }
}
