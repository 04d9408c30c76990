using SearchTextBox = AccountingSystemUI.SearchTextBox;

namespace AccountingSystemUI.Receiption.Reports
{
    partial class FrmReceptionList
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
            Appearance appearance1 = new Appearance();
            Options options1 = new Options();
            TextOptions textOptions1 = new TextOptions();
            Appearance appearance2 = new Appearance();
            Options options2 = new Options();
            TextOptions textOptions2 = new TextOptions();
            Appearance appearance3 = new Appearance();
            Options options3 = new Options();
            TextOptions textOptions3 = new TextOptions();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtReceptionNumber = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.customGroupBox2 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.pdtToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.pdtFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.chbShowReceptionWithoutFactor = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnPrint = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnSearch = new CustomButton();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSelect = new CustomButton();
            this.btnShowFactor = new CustomButton();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandReception = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmReceptionNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmDateStr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmTimeStr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmReleaseDateStr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmReleaseTimeStr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmFactorIndex = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandCar = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmCarPlate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmEngineNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmShassiNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandOwner = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmOwnerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmOwnerNationalCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmOwnerMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.searchTextBox1 = new SearchTextBox();
            this.customGroupBox3 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.customGroupBox1 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox2)).BeginInit();
            this.customGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowReceptionWithoutFactor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox3)).BeginInit();
            this.customGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox1)).BeginInit();
            this.customGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.Appearance.Options.UseTextOptions = true;
            this.defaultLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Location = new System.Drawing.Point(938, 8);
            this.defaultLabel4.Name = "";
            this.defaultLabel4.Size = new System.Drawing.Size(75, 26);
            this.defaultLabel4.TabIndex = 6;
            this.defaultLabel4.Text = "";
            // 
            // txtReceptionNumber
            // 
            this.txtReceptionNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReceptionNumber.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.txtReceptionNumber.InfoTipFont = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtReceptionNumber.Location = new System.Drawing.Point(266, 5);
            this.txtReceptionNumber.Name = "";
            this.txtReceptionNumber.Size = new System.Drawing.Size(177, 33);
            this.txtReceptionNumber.TabIndex = 5;
            this.txtReceptionNumber.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtReceptionNumber.UseTouchPanel = false;
            this.txtReceptionNumber.TextChanged += new System.EventHandler(this.txtReceptionNumber_TextChanged);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseTextOptions = true;
            this.defaultLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Location = new System.Drawing.Point(449, 8);
            this.defaultLabel3.Name = "";
            this.defaultLabel3.Size = new System.Drawing.Size(82, 26);
            this.defaultLabel3.TabIndex = 4;
            this.defaultLabel3.Text = "";
            // 
            // customGroupBox2
            // 
            options1.UseFont = false;
            options1.UseForeColor = false;
            options1.UseTextOptions = false;
            appearance1.Options = options1;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions1;
            this.customGroupBox2.AppearanceCaption = appearance1;
            this.customGroupBox2.Controls.Add(this.pdtToDate);
            this.customGroupBox2.Controls.Add(this.pdtFromDate);
            this.customGroupBox2.Controls.Add(this.chbShowReceptionWithoutFactor);
            this.customGroupBox2.Controls.Add(this.defaultLabel2);
            this.customGroupBox2.Controls.Add(this.defaultLabel1);
            this.customGroupBox2.Controls.Add(this.defaultLabel4);
            this.customGroupBox2.Controls.Add(this.txtReceptionNumber);
            this.customGroupBox2.Controls.Add(this.defaultLabel3);
            this.customGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.customGroupBox2.Location = new System.Drawing.Point(2, 20);
            this.customGroupBox2.Name = "";
            this.customGroupBox2.ReadOnly = false;
            this.customGroupBox2.RealHeight = 47;
            this.customGroupBox2.ShowBorder = false;
            this.customGroupBox2.ShowCaption = false;
            this.customGroupBox2.Size = new System.Drawing.Size(1018, 47);
            this.customGroupBox2.TabIndex = 0;
            this.customGroupBox2.TextColor = System.Drawing.Color.Empty;
            // 
            // pdtToDate
            // 
            this.pdtToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtToDate.Day = 16;
            this.pdtToDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtToDate.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtToDate.Location = new System.Drawing.Point(545, 6);
            this.pdtToDate.Month = 4;
            this.pdtToDate.Name = "";
            this.pdtToDate.Size = new System.Drawing.Size(177, 31);
            this.pdtToDate.TabIndex = 14;
            this.pdtToDate.TabStop = false;
            this.pdtToDate.Text = "";
            this.pdtToDate.ValueBinding = ((long)(0));
            this.pdtToDate.Year = 1400;
            // 
            // pdtFromDate
            // 
            this.pdtFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtFromDate.Day = 16;
            this.pdtFromDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtFromDate.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtFromDate.Location = new System.Drawing.Point(743, 6);
            this.pdtFromDate.Month = 4;
            this.pdtFromDate.Name = "";
            this.pdtFromDate.Size = new System.Drawing.Size(174, 31);
            this.pdtFromDate.TabIndex = 13;
            this.pdtFromDate.TabStop = false;
            this.pdtFromDate.Text = "";
            this.pdtFromDate.ValueBinding = ((long)(0));
            this.pdtFromDate.Year = 1400;
            this.pdtFromDate.Click += new System.EventHandler(this.pdtFromDate_Click);
            // 
            // chbShowReceptionWithoutFactor
            // 
            this.chbShowReceptionWithoutFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbShowReceptionWithoutFactor.EditValue = true;
            this.chbShowReceptionWithoutFactor.Location = new System.Drawing.Point(7, 8);
            this.chbShowReceptionWithoutFactor.Name = "";
            this.chbShowReceptionWithoutFactor.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbShowReceptionWithoutFactor.Properties.Appearance.Options.UseFont = true;
            this.chbShowReceptionWithoutFactor.Properties.Caption = "";
            this.chbShowReceptionWithoutFactor.Size = new System.Drawing.Size(247, 27);
            this.chbShowReceptionWithoutFactor.TabIndex = 12;
            this.chbShowReceptionWithoutFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowReceptionWithoutFactor.UseVisualStyleBackColor = false;
            this.chbShowReceptionWithoutFactor.CheckedChanged += new System.EventHandler(this.chbShowReceptionWithoutFactor_CheckedChanged);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseTextOptions = true;
            this.defaultLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Location = new System.Drawing.Point(728, 8);
            this.defaultLabel2.Name = "";
            this.defaultLabel2.Size = new System.Drawing.Size(9, 26);
            this.defaultLabel2.TabIndex = 10;
            this.defaultLabel2.Text = "";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseTextOptions = true;
            this.defaultLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Location = new System.Drawing.Point(923, 8);
            this.defaultLabel1.Name = "";
            this.defaultLabel1.Size = new System.Drawing.Size(9, 26);
            this.defaultLabel1.TabIndex = 9;
            this.defaultLabel1.Text = "";
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.BaseColor = System.Drawing.Color.Empty;
            this.btnPrint.ButtonColor = System.Drawing.Color.Empty;
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(136, 14);
            this.btnPrint.Name = "";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(121, 32);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(9, 14);
            this.btnCancel.Name = "";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(121, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.BaseColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSearch.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(212, 3);
            this.btnSearch.Name = "";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(99, 32);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.flowLayoutPanel1);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 591);
            this.fullStatusBar1.Name = "";
            this.fullStatusBar1.Size = new System.Drawing.Size(1018, 54);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.Controls.Add(this.btnSelect);
            this.flowLayoutPanel1.Controls.Add(this.btnSearch);
            this.flowLayoutPanel1.Controls.Add(this.btnShowFactor);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(597, 11);
            this.flowLayoutPanel1.Name = "";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(419, 38);
            this.flowLayoutPanel1.TabIndex = 5;
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.BaseColor = System.Drawing.Color.Empty;
            this.btnSelect.ButtonColor = System.Drawing.Color.Empty;
            this.btnSelect.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSelect.ButtonStyle2 = ButtonStyle.SelectButton;
            this.btnSelect.CornerRadius = 0;
            this.btnSelect.GlowColor = System.Drawing.Color.Empty;
            this.btnSelect.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelect.InheriteColorFromForm = false;
            this.btnSelect.IsCenter = false;
            this.btnSelect.IsTextLoaded = true;
            this.btnSelect.Location = new System.Drawing.Point(317, 3);
            this.btnSelect.Name = "";
            this.btnSelect.Setting = null;
            this.btnSelect.ShirinkText = false;
            this.btnSelect.Size = new System.Drawing.Size(99, 32);
            this.btnSelect.TabIndex = 6;
            this.btnSelect.Text = "";
            this.btnSelect.ToolTipCustomText = null;
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Visible = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnShowFactor
            // 
            this.btnShowFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowFactor.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnShowFactor.Appearance.Options.UseFont = true;
            this.btnShowFactor.BaseColor = System.Drawing.Color.Empty;
            this.btnShowFactor.ButtonColor = System.Drawing.Color.Empty;
            this.btnShowFactor.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowFactor.ButtonStyle2 = ButtonStyle.CreateFactorButton;
            this.btnShowFactor.CornerRadius = 0;
            this.btnShowFactor.GlowColor = System.Drawing.Color.Empty;
            this.btnShowFactor.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowFactor.InheriteColorFromForm = false;
            this.btnShowFactor.IsCenter = false;
            this.btnShowFactor.IsTextLoaded = true;
            this.btnShowFactor.Location = new System.Drawing.Point(33, 3);
            this.btnShowFactor.Name = "";
            this.btnShowFactor.Setting = null;
            this.btnShowFactor.ShirinkText = false;
            this.btnShowFactor.Size = new System.Drawing.Size(173, 32);
            this.btnShowFactor.TabIndex = 4;
            this.btnShowFactor.Text = "ایجاد فاکتور";
            this.btnShowFactor.ToolTipCustomText = null;
            this.btnShowFactor.UseVisualStyleBackColor = false;
            this.btnShowFactor.Click += new System.EventHandler(this.btnShowFactor_Click);
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toolBar1.BackColor = System.Drawing.Color.Transparent;
            this.toolBar1.Location = new System.Drawing.Point(0, 0);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(103, 233, 103, 233);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(427, 40);
            this.toolBar1.TabIndex = 7;
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(2, 67);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.bandedGridView1;
            this.hGrid1.Name = "";
            this.hGrid1.Size = new System.Drawing.Size(1018, 483);
            this.hGrid1.TabIndex = 2;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.bandedGridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView1.Appearance.Row.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.bandedGridView1.Appearance.Row.Options.UseFont = true;
            this.bandedGridView1.BandPanelRowHeight = 35;
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.bandReception,
            this.bandCar,
            this.bandOwner});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.clmReceptionNumber,
            this.clmDateStr,
            this.clmTimeStr,
            this.clmReleaseDateStr,
            this.clmReleaseTimeStr,
            this.clmCarPlate,
            this.clmEngineNumber,
            this.clmShassiNumber,
            this.clmOwnerName,
            this.clmOwnerNationalCode,
            this.clmOwnerMobile,
            this.clmFactorIndex});
            this.bandedGridView1.GridControl = this.hGrid1;
            this.bandedGridView1.IndicatorWidth = 60;
            this.bandedGridView1.Name = "";
            this.bandedGridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.bandedGridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.bandedGridView1.OptionsBehavior.Editable = false;
            this.bandedGridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.bandedGridView1.OptionsLayout.StoreAllOptions = true;
            this.bandedGridView1.OptionsPrint.AutoWidth = false;
            this.bandedGridView1.OptionsSelection.MultiSelect = true;
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.bandedGridView1_FocusedRowChanged);
            // 
            // bandReception
            // 
            this.bandReception.AppearanceHeader.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.bandReception.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.bandReception.AppearanceHeader.Options.UseFont = true;
            this.bandReception.AppearanceHeader.Options.UseTextOptions = true;
            this.bandReception.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandReception.Caption = "";
            this.bandReception.Columns.Add(this.clmReceptionNumber);
            this.bandReception.Columns.Add(this.clmDateStr);
            this.bandReception.Columns.Add(this.clmTimeStr);
            this.bandReception.Columns.Add(this.clmReleaseDateStr);
            this.bandReception.Columns.Add(this.clmReleaseTimeStr);
            this.bandReception.Columns.Add(this.clmFactorIndex);
            this.bandReception.Name = "";
            this.bandReception.RowCount = 2;
            this.bandReception.VisibleIndex = 0;
            this.bandReception.Width = 464;
            // 
            // clmReceptionNumber
            // 
            this.clmReceptionNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmReceptionNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmReceptionNumber.Caption = "";
            this.clmReceptionNumber.FieldName = "";
            this.clmReceptionNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmReceptionNumber.Name = "";
            this.clmReceptionNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmReceptionNumber.Visible = true;
            this.clmReceptionNumber.Width = 85;
            // 
            // clmDateStr
            // 
            this.clmDateStr.AppearanceCell.Options.UseTextOptions = true;
            this.clmDateStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDateStr.Caption = "";
            this.clmDateStr.FieldName = "";
            this.clmDateStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDateStr.Name = "";
            this.clmDateStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDateStr.Visible = true;
            this.clmDateStr.Width = 52;
            // 
            // clmTimeStr
            // 
            this.clmTimeStr.AppearanceCell.Options.UseTextOptions = true;
            this.clmTimeStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTimeStr.Caption = "";
            this.clmTimeStr.FieldName = "";
            this.clmTimeStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTimeStr.Name = "";
            this.clmTimeStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTimeStr.Visible = true;
            this.clmTimeStr.Width = 63;
            // 
            // clmReleaseDateStr
            // 
            this.clmReleaseDateStr.AppearanceCell.Options.UseTextOptions = true;
            this.clmReleaseDateStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmReleaseDateStr.Caption = "";
            this.clmReleaseDateStr.FieldName = "";
            this.clmReleaseDateStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmReleaseDateStr.Name = "";
            this.clmReleaseDateStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmReleaseDateStr.Visible = true;
            this.clmReleaseDateStr.Width = 90;
            // 
            // clmReleaseTimeStr
            // 
            this.clmReleaseTimeStr.AppearanceCell.Options.UseTextOptions = true;
            this.clmReleaseTimeStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmReleaseTimeStr.Caption = "";
            this.clmReleaseTimeStr.FieldName = "";
            this.clmReleaseTimeStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmReleaseTimeStr.Name = "";
            this.clmReleaseTimeStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmReleaseTimeStr.Visible = true;
            this.clmReleaseTimeStr.Width = 84;
            // 
            // clmFactorIndex
            // 
            this.clmFactorIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorIndex.Caption = "";
            this.clmFactorIndex.FieldName = "";
            this.clmFactorIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorIndex.Name = "";
            this.clmFactorIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorIndex.Visible = true;
            this.clmFactorIndex.Width = 90;
            // 
            // bandCar
            // 
            this.bandCar.AppearanceHeader.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.bandCar.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.bandCar.AppearanceHeader.Options.UseFont = true;
            this.bandCar.AppearanceHeader.Options.UseTextOptions = true;
            this.bandCar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandCar.Caption = "";
            this.bandCar.Columns.Add(this.clmCarPlate);
            this.bandCar.Columns.Add(this.clmEngineNumber);
            this.bandCar.Columns.Add(this.clmShassiNumber);
            this.bandCar.Name = "";
            this.bandCar.VisibleIndex = 1;
            this.bandCar.Width = 250;
            // 
            // clmCarPlate
            // 
            this.clmCarPlate.AppearanceCell.Options.UseTextOptions = true;
            this.clmCarPlate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCarPlate.Caption = "";
            this.clmCarPlate.FieldName = "";
            this.clmCarPlate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCarPlate.Name = "";
            this.clmCarPlate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCarPlate.Visible = true;
            this.clmCarPlate.Width = 74;
            // 
            // clmEngineNumber
            // 
            this.clmEngineNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmEngineNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEngineNumber.Caption = "";
            this.clmEngineNumber.FieldName = "";
            this.clmEngineNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEngineNumber.Name = "";
            this.clmEngineNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmEngineNumber.Visible = true;
            this.clmEngineNumber.Width = 86;
            // 
            // clmShassiNumber
            // 
            this.clmShassiNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmShassiNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmShassiNumber.Caption = "";
            this.clmShassiNumber.FieldName = "";
            this.clmShassiNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmShassiNumber.Name = "";
            this.clmShassiNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmShassiNumber.Visible = true;
            this.clmShassiNumber.Width = 90;
            // 
            // bandOwner
            // 
            this.bandOwner.AppearanceHeader.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.bandOwner.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.bandOwner.AppearanceHeader.Options.UseFont = true;
            this.bandOwner.AppearanceHeader.Options.UseTextOptions = true;
            this.bandOwner.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandOwner.Caption = "";
            this.bandOwner.Columns.Add(this.clmOwnerName);
            this.bandOwner.Columns.Add(this.clmOwnerNationalCode);
            this.bandOwner.Columns.Add(this.clmOwnerMobile);
            this.bandOwner.Name = "";
            this.bandOwner.VisibleIndex = 2;
            this.bandOwner.Width = 289;
            // 
            // clmOwnerName
            // 
            this.clmOwnerName.AppearanceCell.Options.UseTextOptions = true;
            this.clmOwnerName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmOwnerName.Caption = "";
            this.clmOwnerName.FieldName = "";
            this.clmOwnerName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmOwnerName.Name = "";
            this.clmOwnerName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmOwnerName.Visible = true;
            this.clmOwnerName.Width = 126;
            // 
            // clmOwnerNationalCode
            // 
            this.clmOwnerNationalCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmOwnerNationalCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmOwnerNationalCode.Caption = "";
            this.clmOwnerNationalCode.FieldName = "";
            this.clmOwnerNationalCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmOwnerNationalCode.Name = "";
            this.clmOwnerNationalCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmOwnerNationalCode.Visible = true;
            this.clmOwnerNationalCode.Width = 72;
            // 
            // clmOwnerMobile
            // 
            this.clmOwnerMobile.AppearanceCell.Options.UseTextOptions = true;
            this.clmOwnerMobile.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmOwnerMobile.Caption = "";
            this.clmOwnerMobile.FieldName = "";
            this.clmOwnerMobile.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmOwnerMobile.Name = "";
            this.clmOwnerMobile.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmOwnerMobile.Visible = true;
            this.clmOwnerMobile.Width = 91;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = this.hGrid1;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.Grid = this.hGrid1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("", 9F);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(429, 4);
            this.searchTextBox1.Name = "";
            this.searchTextBox1.Size = new System.Drawing.Size(586, 33);
            this.searchTextBox1.TabIndex = 69;
            this.searchTextBox1.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // customGroupBox3
            // 
            options2.UseFont = false;
            options2.UseForeColor = false;
            options2.UseTextOptions = false;
            appearance2.Options = options2;
            textOptions2.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance2.TextOptions = textOptions2;
            this.customGroupBox3.AppearanceCaption = appearance2;
            this.customGroupBox3.Controls.Add(this.searchTextBox1);
            this.customGroupBox3.Controls.Add(this.toolBar1);
            this.customGroupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.customGroupBox3.Location = new System.Drawing.Point(2, 550);
            this.customGroupBox3.Name = "";
            this.customGroupBox3.ReadOnly = false;
            this.customGroupBox3.RealHeight = 41;
            this.customGroupBox3.ShowBorder = false;
            this.customGroupBox3.ShowCaption = false;
            this.customGroupBox3.Size = new System.Drawing.Size(1018, 41);
            this.customGroupBox3.TabIndex = 3;
            this.customGroupBox3.TextColor = System.Drawing.Color.Empty;
            // 
            // customGroupBox1
            // 
            options3.UseFont = false;
            options3.UseForeColor = false;
            options3.UseTextOptions = false;
            appearance3.Options = options3;
            textOptions3.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance3.TextOptions = textOptions3;
            this.customGroupBox1.AppearanceCaption = appearance3;
            this.customGroupBox1.Controls.Add(this.hGrid1);
            this.customGroupBox1.Controls.Add(this.customGroupBox3);
            this.customGroupBox1.Controls.Add(this.fullStatusBar1);
            this.customGroupBox1.Controls.Add(this.customGroupBox2);
            this.customGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.customGroupBox1.Name = "";
            this.customGroupBox1.ReadOnly = false;
            this.customGroupBox1.RealHeight = 647;
            this.customGroupBox1.ShowBorder = false;
            this.customGroupBox1.ShowCaption = false;
            this.customGroupBox1.Size = new System.Drawing.Size(1022, 647);
            this.customGroupBox1.TabIndex = 1;
            this.customGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // FrmReceptionList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1022, 647);
            this.Controls.Add(this.customGroupBox1);
            this.MinimumSize = new System.Drawing.Size(1038, 686);
            this.Name = "";
            this.Text = "";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmReceptionList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox2)).EndInit();
            this.customGroupBox2.ResumeLayout(false);
            this.customGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowReceptionWithoutFactor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox3)).EndInit();
            this.customGroupBox3.ResumeLayout(false);
            this.customGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox1)).EndInit();
            this.customGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtReceptionNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private AccountingSystemUI.CustomControls.CustomGroupBox customGroupBox2;
        private CustomButton btnPrint;
        private CustomButton btnCancel;
        private CustomButton btnSearch;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private SearchTextBox searchTextBox1;
        private AccountingSystemUI.CustomControls.CustomGroupBox customGroupBox3;
        private AccountingSystemUI.CustomControls.CustomGroupBox customGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbShowReceptionWithoutFactor;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmReceptionNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmDateStr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmTimeStr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmReleaseDateStr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmReleaseTimeStr;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmCarPlate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmEngineNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmShassiNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFactorIndex;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmOwnerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmOwnerNationalCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmOwnerMobile;
        private CustomButton btnShowFactor;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandReception;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandCar;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bandOwner;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtFromDate;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtToDate;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private CustomButton btnSelect;
    }
}
