namespace AccountingSystemUI
{
    partial class FrmDocumentConvertType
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDocumentConvertType));
            Janus.Windows.GridEX.GridEXLayout grdDocument_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.grdDocument = new Janus.Windows.GridEX.GridEX();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new CustomButton();
            this.btnShowDocument = new CustomButton();
            this.btnClose = new CustomButton();
            this.chbConvertToOne = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.btnConvert = new CustomButton();
            this.btnSearch = new CustomButton();
            this.chbBes = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtSumBedFrom = new CustomTextBox();
            this.txtSumBedTo = new CustomTextBox();
            this.chbBed = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtSumBesFrom = new CustomTextBox();
            this.txtSumBesTo = new CustomTextBox();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.dateAndDocPanelDate = new global::AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.lblBes = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblBed = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.toolBar1 = new global::AccountingSystemUI.ToolBar.ToolBar();
            this.searchTextBox1 = new SearchTextBox();
            this.dateAndDocPanelDoc = new global::AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::AccountingSystemUI.SalePrice.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.grdDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbConvertToOne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).BeginInit();
            this.GroupBox.SuspendLayout();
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
            this.grdDocument.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.None;
            this.grdDocument.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grdDocument.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdDocument.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdDocument.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.grdDocument.GroupByBoxVisible = false;
            this.grdDocument.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.grdDocument.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.grdDocument.Location = new System.Drawing.Point(4, 90);
            this.grdDocument.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.grdDocument.Name = "grdDocument";
            this.grdDocument.NewRowEnterKeyBehavior = Janus.Windows.GridEX.NewRowEnterKeyBehavior.AddRowAndMoveToAddedRow;
            this.grdDocument.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdDocument.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdDocument.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.RowPosition;
            this.grdDocument.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdDocument.ScrollBars = Janus.Windows.GridEX.ScrollBars.Vertical;
            this.grdDocument.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(184, 206, 242);
            this.grdDocument.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(217, 229, 235);
            this.grdDocument.SettingsKey = "";
            this.grdDocument.Size = new System.Drawing.Size(905, 351);
            this.grdDocument.TabIndex = 9;
            this.grdDocument.Tag = "";
            this.grdDocument.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdDocument.TotalRowFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Raised;
            this.grdDocument.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.grdDocument.SelectionChanged += new System.EventHandler(this.grdDocument_SelectionChanged);
            this.grdDocument.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdDocument_KeyDown);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnShowDocument);
            this.fullStatusBar1.Controls.Add(this.btnClose);
            this.fullStatusBar1.Controls.Add(this.chbConvertToOne);
            this.fullStatusBar1.Controls.Add(this.btnConvert);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 488);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(906, 49);
            this.fullStatusBar1.TabIndex = 8;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = false;
            this.btnPrint.Location = new System.Drawing.Point(115, 5);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 31);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnShowDocument
            // 
            this.btnShowDocument.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnShowDocument.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowDocument.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowDocument.ButtonStyle2 = ButtonStyle.ShowDocumentButton;
            this.btnShowDocument.CornerRadius = 0;
            this.btnShowDocument.GlowColor = System.Drawing.Color.Empty;
            this.btnShowDocument.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowDocument.InheriteColorFromForm = false;
            this.btnShowDocument.IsCenter = false;
            this.btnShowDocument.IsTextLoaded = false;
            this.btnShowDocument.Location = new System.Drawing.Point(506, 6);
            this.btnShowDocument.Name = "btnShowDocument";
            this.btnShowDocument.Setting = null;
            this.btnShowDocument.ShirinkText = false;
            this.btnShowDocument.Size = new System.Drawing.Size(100, 31);
            this.btnShowDocument.TabIndex = 2;
            this.btnShowDocument.Text = "";
            this.btnShowDocument.ToolTipCustomText = null;
            this.btnShowDocument.UseVisualStyleBackColor = true;
            this.btnShowDocument.Click += new System.EventHandler(this.btnShowDocument_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnClose.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnClose.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnClose.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnClose.CornerRadius = 0;
            this.btnClose.GlowColor = System.Drawing.Color.Empty;
            this.btnClose.HighlightColor = System.Drawing.Color.Empty;
            this.btnClose.InheriteColorFromForm = false;
            this.btnClose.IsCenter = false;
            this.btnClose.IsTextLoaded = false;
            this.btnClose.Location = new System.Drawing.Point(9, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Setting = null;
            this.btnClose.ShirinkText = false;
            this.btnClose.Size = new System.Drawing.Size(100, 31);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "";
            this.btnClose.ToolTipCustomText = null;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // chbConvertToOne
            // 
            this.chbConvertToOne.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.chbConvertToOne.Location = new System.Drawing.Point(284, 9);
            this.chbConvertToOne.Name = "chbConvertToOne";
            this.chbConvertToOne.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbConvertToOne.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbConvertToOne.Properties.Appearance.Options.UseBackColor = true;
            this.chbConvertToOne.Properties.Appearance.Options.UseFont = true;
            this.chbConvertToOne.Properties.Caption = "";
            this.chbConvertToOne.Size = new System.Drawing.Size(120, 27);
            this.chbConvertToOne.TabIndex = 4;
            this.chbConvertToOne.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbConvertToOne.UseVisualStyleBackColor = false;
            this.chbConvertToOne.Visible = false;
            // 
            // btnConvert
            // 
            this.btnConvert.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnConvert.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnConvert.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnConvert.ButtonStyle2 = ButtonStyle.ToVerifiedButton;
            this.btnConvert.CornerRadius = 0;
            this.btnConvert.GlowColor = System.Drawing.Color.Empty;
            this.btnConvert.HighlightColor = System.Drawing.Color.Empty;
            this.btnConvert.InheriteColorFromForm = false;
            this.btnConvert.IsCenter = false;
            this.btnConvert.IsTextLoaded = false;
            this.btnConvert.Location = new System.Drawing.Point(612, 6);
            this.btnConvert.Name = "btnConvert";
            this.btnConvert.Setting = null;
            this.btnConvert.ShirinkText = false;
            this.btnConvert.Size = new System.Drawing.Size(179, 31);
            this.btnConvert.TabIndex = 1;
            this.btnConvert.Text = "";
            this.btnConvert.ToolTipCustomText = null;
            this.btnConvert.UseVisualStyleBackColor = true;
            this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSearch.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSearch.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = false;
            this.btnSearch.Location = new System.Drawing.Point(797, 6);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 31);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // chbBes
            // 
            this.chbBes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbBes.Location = new System.Drawing.Point(291, 53);
            this.chbBes.Name = "chbBes";
            this.chbBes.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbBes.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbBes.Properties.Appearance.Options.UseBackColor = true;
            this.chbBes.Properties.Appearance.Options.UseFont = true;
            this.chbBes.Properties.Caption = "";
            this.chbBes.Size = new System.Drawing.Size(86, 27);
            this.chbBes.TabIndex = 5;
            this.chbBes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbBes.UseVisualStyleBackColor = false;
            this.chbBes.CheckedChanged += new System.EventHandler(this.chbBes_CheckedChanged);
            // 
            // txtSumBedFrom
            // 
            this.txtSumBedFrom.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSumBedFrom.Enabled = false;
            this.txtSumBedFrom.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumBedFrom.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtSumBedFrom.Location = new System.Drawing.Point(203, 8);
            this.txtSumBedFrom.MaxLength = 19;
            this.txtSumBedFrom.Name = "txtSumBedFrom";
            this.txtSumBedFrom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSumBedFrom.Size = new System.Drawing.Size(83, 32);
            this.txtSumBedFrom.TabIndex = 3;
            this.txtSumBedFrom.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            this.txtSumBedFrom.UseTouchPanel = false;
            // 
            // txtSumBedTo
            // 
            this.txtSumBedTo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSumBedTo.Enabled = false;
            this.txtSumBedTo.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumBedTo.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtSumBedTo.Location = new System.Drawing.Point(10, 8);
            this.txtSumBedTo.MaxLength = 19;
            this.txtSumBedTo.Name = "txtSumBedTo";
            this.txtSumBedTo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSumBedTo.Size = new System.Drawing.Size(77, 32);
            this.txtSumBedTo.TabIndex = 4;
            this.txtSumBedTo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            this.txtSumBedTo.UseTouchPanel = false;
            // 
            // chbBed
            // 
            this.chbBed.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbBed.Location = new System.Drawing.Point(298, 11);
            this.chbBed.Name = "chbBed";
            this.chbBed.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbBed.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbBed.Properties.Appearance.Options.UseBackColor = true;
            this.chbBed.Properties.Appearance.Options.UseFont = true;
            this.chbBed.Properties.Caption = "";
            this.chbBed.Size = new System.Drawing.Size(79, 27);
            this.chbBed.TabIndex = 2;
            this.chbBed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbBed.UseVisualStyleBackColor = false;
            this.chbBed.CheckedChanged += new System.EventHandler(this.chbBed_CheckedChanged);
            // 
            // txtSumBesFrom
            // 
            this.txtSumBesFrom.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSumBesFrom.Enabled = false;
            this.txtSumBesFrom.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumBesFrom.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtSumBesFrom.Location = new System.Drawing.Point(204, 50);
            this.txtSumBesFrom.MaxLength = 19;
            this.txtSumBesFrom.Name = "txtSumBesFrom";
            this.txtSumBesFrom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSumBesFrom.Size = new System.Drawing.Size(84, 32);
            this.txtSumBesFrom.TabIndex = 6;
            this.txtSumBesFrom.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            this.txtSumBesFrom.UseTouchPanel = false;
            // 
            // txtSumBesTo
            // 
            this.txtSumBesTo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSumBesTo.Enabled = false;
            this.txtSumBesTo.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSumBesTo.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtSumBesTo.Location = new System.Drawing.Point(11, 50);
            this.txtSumBesTo.MaxLength = 19;
            this.txtSumBesTo.Name = "txtSumBesTo";
            this.txtSumBesTo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSumBesTo.Size = new System.Drawing.Size(77, 32);
            this.txtSumBesTo.TabIndex = 7;
            this.txtSumBesTo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            this.txtSumBesTo.UseTouchPanel = false;
            // 
            // GroupBox
            // 
            this.GroupBox.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox.Appearance.Options.UseBackColor = true;
            this.GroupBox.Controls.Add(this.dateAndDocPanelDate);
            this.GroupBox.Controls.Add(this.chbBes);
            this.GroupBox.Controls.Add(this.txtSumBesFrom);
            this.GroupBox.Controls.Add(this.chbBed);
            this.GroupBox.Controls.Add(this.txtSumBedFrom);
            this.GroupBox.Controls.Add(this.lblBes);
            this.GroupBox.Controls.Add(this.lblBed);
            this.GroupBox.Controls.Add(this.toolBar1);
            this.GroupBox.Controls.Add(this.searchTextBox1);
            this.GroupBox.Controls.Add(this.dateAndDocPanelDoc);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.txtSumBedTo);
            this.GroupBox.Controls.Add(this.txtSumBesTo);
            this.GroupBox.Controls.Add(this.grdDocument);
            this.GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox.Location = new System.Drawing.Point(0, 0);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 539;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.ShowCaption = false;
            this.GroupBox.Size = new System.Drawing.Size(912, 539);
            this.GroupBox.TabIndex = 0;
            // 
            // dateAndDocPanelDate
            // 
            this.dateAndDocPanelDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.dateAndDocPanelDate.AutoSize = true;
            this.dateAndDocPanelDate.CheckDataForValidating = true;
            this.dateAndDocPanelDate.DateChecked = true;
            this.dateAndDocPanelDate.DateEndChecked = false;
            this.dateAndDocPanelDate.DateEndValue = -1;
            this.dateAndDocPanelDate.DateStartChecked = false;
            this.dateAndDocPanelDate.DateStartValue = 13891028;
            this.dateAndDocPanelDate.DateTitleFrom = "";
            this.dateAndDocPanelDate.DateTitleTo = "";
            this.dateAndDocPanelDate.DocChecked = false;
            this.dateAndDocPanelDate.DocEndChecked = true;
            this.dateAndDocPanelDate.DocEndIsRequire = false;
            this.dateAndDocPanelDate.DocEndValue = -1;
            this.dateAndDocPanelDate.DocStartChecked = true;
            this.dateAndDocPanelDate.DocStartIsRequire = false;
            this.dateAndDocPanelDate.DocStartValue = -1;
            this.dateAndDocPanelDate.DocTitleFrom = "";
            this.dateAndDocPanelDate.DocTitleTo = "";
            this.dateAndDocPanelDate.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateAndDocPanelDate.IsAutoDateSet = true;
            this.dateAndDocPanelDate.IsCheckedAlways = false;
            this.dateAndDocPanelDate.IsIndexDoc = true;
            this.dateAndDocPanelDate.LastIndexValue = 0;
            this.dateAndDocPanelDate.Location = new System.Drawing.Point(688, 8);
            this.dateAndDocPanelDate.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dateAndDocPanelDate.Name = "dateAndDocPanelDate";
            this.dateAndDocPanelDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateAndDocPanelDate.ShowPanel = BLL.EnumList.DocAndDate.Date;
            this.dateAndDocPanelDate.Size = new System.Drawing.Size(221, 77);
            this.dateAndDocPanelDate.TabIndex = 0;
            this.dateAndDocPanelDate.TextDate = "";
            this.dateAndDocPanelDate.TextDocument = "";
            this.dateAndDocPanelDate.Year = null;
            // 
            // lblBes
            // 
            this.lblBes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblBes.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBes.Appearance.Options.UseFont = true;
            this.lblBes.Appearance.Options.UseTextOptions = true;
            this.lblBes.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblBes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBes.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBes.Location = new System.Drawing.Point(93, 55);
            this.lblBes.Name = "lblBes";
            this.lblBes.Size = new System.Drawing.Size(53, 23);
            this.lblBes.TabIndex = 106;
            this.lblBes.Text = "";
            // 
            // lblBed
            // 
            this.lblBed.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblBed.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBed.Appearance.Options.UseFont = true;
            this.lblBed.Appearance.Options.UseTextOptions = true;
            this.lblBed.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblBed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBed.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBed.Location = new System.Drawing.Point(99, 13);
            this.lblBed.Name = "lblBed";
            this.lblBed.Size = new System.Drawing.Size(47, 23);
            this.lblBed.TabIndex = 105;
            this.lblBed.Text = "";
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.toolBar1.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.toolBar1.Location = new System.Drawing.Point(4, 445);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(62, 126, 62, 126);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(497, 40);
            this.toolBar1.TabIndex = 104;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.searchTextBox1.Grid = this.grdDocument;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(501, 445);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(408, 21);
            this.searchTextBox1.TabIndex = 10;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // dateAndDocPanelDoc
            // 
            this.dateAndDocPanelDoc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.dateAndDocPanelDoc.AutoSize = true;
            this.dateAndDocPanelDoc.CheckDataForValidating = true;
            this.dateAndDocPanelDoc.DateChecked = false;
            this.dateAndDocPanelDoc.DateEndChecked = false;
            this.dateAndDocPanelDoc.DateEndValue = -1;
            this.dateAndDocPanelDoc.DateStartChecked = false;
            this.dateAndDocPanelDoc.DateStartValue = -1;
            this.dateAndDocPanelDoc.DateTitleFrom = "";
            this.dateAndDocPanelDoc.DateTitleTo = "";
            this.dateAndDocPanelDoc.DocChecked = true;
            this.dateAndDocPanelDoc.DocEndChecked = false;
            this.dateAndDocPanelDoc.DocEndIsRequire = false;
            this.dateAndDocPanelDoc.DocEndValue = 0;
            this.dateAndDocPanelDoc.DocStartChecked = false;
            this.dateAndDocPanelDoc.DocStartIsRequire = false;
            this.dateAndDocPanelDoc.DocStartValue = -1;
            this.dateAndDocPanelDoc.DocTitleFrom = "";
            this.dateAndDocPanelDoc.DocTitleTo = "";
            this.dateAndDocPanelDoc.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateAndDocPanelDoc.IsAutoDateSet = true;
            this.dateAndDocPanelDoc.IsCheckedAlways = false;
            this.dateAndDocPanelDoc.IsIndexDoc = true;
            this.dateAndDocPanelDoc.LastIndexValue = 0;
            this.dateAndDocPanelDoc.Location = new System.Drawing.Point(433, 8);
            this.dateAndDocPanelDoc.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dateAndDocPanelDoc.Name = "dateAndDocPanelDoc";
            this.dateAndDocPanelDoc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateAndDocPanelDoc.ShowPanel = BLL.EnumList.DocAndDate.Doc;
            this.dateAndDocPanelDoc.Size = new System.Drawing.Size(255, 80);
            this.dateAndDocPanelDoc.TabIndex = 1;
            this.dateAndDocPanelDoc.TextDate = "";
            this.dateAndDocPanelDoc.TextDocument = "";
            this.dateAndDocPanelDoc.Year = null;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // FrmDocumentConvertType
            // 
            this.ActiveGridForm = this.grdDocument;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(912, 539);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnSearch;
            this.FirstControl = this.dateAndDocPanelDate;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.txtSumBesTo;
            this.MinimumSize = new System.Drawing.Size(928, 578);
            this.Name = "FrmDocumentConvertType";
            this.Text = "FrmDocumentConvertType";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmDocumentConvertType_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.grdDocument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbConvertToOne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).EndInit();
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Janus.Windows.GridEX.GridEX grdDocument;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnClose;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbConvertToOne;
        private CustomButton btnConvert;
        private CustomButton btnSearch;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbBes;
        private CustomTextBox txtSumBedFrom;
        private CustomTextBox txtSumBedTo;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbBed;
        private CustomTextBox txtSumBesFrom;
        private CustomTextBox txtSumBesTo;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private global::AccountingSystemUI.CustomControls.DateAndDocPanel dateAndDocPanelDoc;
        private global::AccountingSystemUI.CustomControls.DateAndDocPanel dateAndDocPanelDate;
        private CustomButton btnShowDocument;
        private SearchTextBox searchTextBox1;
        private CustomButton btnPrint;
        private global::AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBed;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBes;
    }
}
