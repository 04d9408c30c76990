namespace AccountingSystemUI.Receiption.Reports {
    partial class FrmReceptionSelector {
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtReceptionNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private AccountingSystemUI.CustomControls.CustomGroupBox customGroupBox2;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private SearchTextBox searchTextBox1;
        private AccountingSystemUI.CustomControls.CustomGroupBox customGroupBox3;
        private AccountingSystemUI.CustomControls.CustomGroupBox customGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtFromDate;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtToDate;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private CustomButton btnSelect;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmReceptionNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmDateStr;
        private DevExpress.XtraGrid.Columns.GridColumn clmTimeStr;
        private DevExpress.XtraGrid.Columns.GridColumn clmReleaseDateStr;
        private DevExpress.XtraGrid.Columns.GridColumn clmReleaseTimeStr;
        private DevExpress.XtraGrid.Columns.GridColumn clmCarPlate;
        private DevExpress.XtraGrid.Columns.GridColumn clmEngineNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmShassiNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmOwnerName;
        private DevExpress.XtraGrid.Columns.GridColumn clmOwnerNationalCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmOwnerMobile;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorIndex;
        private CustomButton btnSearch;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            Appearance appearance1 = new Appearance();
            Options options1 = new Options();
            TextOptions textOptions1 = new TextOptions();
            Appearance appearance2 = new Appearance();
            Options options2 = new Options();
            TextOptions textOptions2 = new TextOptions();
            Appearance appearance3 = new Appearance();
            Options options3 = new Options();
            TextOptions textOptions3 = new TextOptions();
            defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtReceptionNumber = new RALRIBEX.Windows.Forms.DefaultTextBox();
            defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            customGroupBox2 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            pdtToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            pdtFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            btnCancel = new CustomButton();
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            btnSelect = new CustomButton();
            btnSearch = new CustomButton();
            toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            hGrid1 = new RALRIBEX.DevComponent.HGrid(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            clmReceptionNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            clmDateStr = new DevExpress.XtraGrid.Columns.GridColumn();
            clmTimeStr = new DevExpress.XtraGrid.Columns.GridColumn();
            clmReleaseDateStr = new DevExpress.XtraGrid.Columns.GridColumn();
            clmReleaseTimeStr = new DevExpress.XtraGrid.Columns.GridColumn();
            clmCarPlate = new DevExpress.XtraGrid.Columns.GridColumn();
            clmEngineNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            clmShassiNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            clmOwnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            clmOwnerNationalCode = new DevExpress.XtraGrid.Columns.GridColumn();
            clmOwnerMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            clmFactorIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            searchTextBox1 = new SearchTextBox();
            customGroupBox3 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            customGroupBox1 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            ((System.ComponentModel.ISupportInitialize)customGroupBox2).BeginInit();
            customGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).BeginInit();
            fullStatusBar1.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)hGrid1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)customGroupBox3).BeginInit();
            customGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)customGroupBox1).BeginInit();
            customGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultLabel4
            // 
            defaultLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel4.Appearance.Font = new System.Drawing.Font("", 12f, System.Drawing.FontStyle.Bold);
            defaultLabel4.Appearance.Options.UseFont = true;
            defaultLabel4.Appearance.Options.UseTextOptions = true;
            defaultLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel4.Font = new System.Drawing.Font("", 12f, System.Drawing.FontStyle.Bold);
            defaultLabel4.Location = new System.Drawing.Point(938, 8);
            defaultLabel4.Name = "";
            defaultLabel4.Size = new System.Drawing.Size(75, 26);
            defaultLabel4.TabIndex = 6;
            defaultLabel4.Text = "";
            // 
            // txtReceptionNumber
            // 
            txtReceptionNumber.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtReceptionNumber.Font = new System.Drawing.Font("", 12f, System.Drawing.FontStyle.Bold);
            txtReceptionNumber.InfoTipFont = new System.Drawing.Font("", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtReceptionNumber.Location = new System.Drawing.Point(266, 5);
            txtReceptionNumber.Name = "";
            txtReceptionNumber.Size = new System.Drawing.Size(177, 33);
            txtReceptionNumber.TabIndex = 5;
            txtReceptionNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            txtReceptionNumber.UseTouchPanel = false;
            txtReceptionNumber.TextChanged += new System.EventHandler(txtReceptionNumber_TextChanged);
            // 
            // defaultLabel3
            // 
            defaultLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel3.Appearance.Font = new System.Drawing.Font("", 12f, System.Drawing.FontStyle.Bold);
            defaultLabel3.Appearance.Options.UseFont = true;
            defaultLabel3.Appearance.Options.UseTextOptions = true;
            defaultLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel3.Font = new System.Drawing.Font("", 12f, System.Drawing.FontStyle.Bold);
            defaultLabel3.Location = new System.Drawing.Point(449, 8);
            defaultLabel3.Name = "";
            defaultLabel3.Size = new System.Drawing.Size(82, 26);
            defaultLabel3.TabIndex = 4;
            defaultLabel3.Text = "";
            // 
            // customGroupBox2
            // 
            options1.UseFont = false;
            options1.UseForeColor = false;
            options1.UseTextOptions = false;
            appearance1.Options = options1;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions1;
            customGroupBox2.AppearanceCaption = appearance1;
            customGroupBox2.Controls.Add(pdtToDate);
            customGroupBox2.Controls.Add(pdtFromDate);
            customGroupBox2.Controls.Add(defaultLabel2);
            customGroupBox2.Controls.Add(defaultLabel1);
            customGroupBox2.Controls.Add(defaultLabel4);
            customGroupBox2.Controls.Add(txtReceptionNumber);
            customGroupBox2.Controls.Add(defaultLabel3);
            customGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            customGroupBox2.Location = new System.Drawing.Point(2, 20);
            customGroupBox2.Name = "";
            customGroupBox2.ReadOnly = false;
            customGroupBox2.RealHeight = 47;
            customGroupBox2.ShowBorder = false;
            customGroupBox2.ShowCaption = false;
            customGroupBox2.Size = new System.Drawing.Size(1018, 47);
            customGroupBox2.TabIndex = 0;
            customGroupBox2.TextColor = System.Drawing.Color.Empty;
            // 
            // pdtToDate
            // 
            pdtToDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            pdtToDate.Day = 17;
            pdtToDate.FocusedColor = System.Drawing.SystemColors.Window;
            pdtToDate.Font = new System.Drawing.Font("", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            pdtToDate.Location = new System.Drawing.Point(545, 6);
            pdtToDate.Month = 12;
            pdtToDate.Name = "";
            pdtToDate.Size = new System.Drawing.Size(177, 31);
            pdtToDate.TabIndex = 14;
            pdtToDate.TabStop = false;
            pdtToDate.Text = "";
            pdtToDate.ValueBinding = 0L;
            pdtToDate.Year = 1399;
            // 
            // pdtFromDate
            // 
            pdtFromDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            pdtFromDate.Day = 17;
            pdtFromDate.FocusedColor = System.Drawing.SystemColors.Window;
            pdtFromDate.Font = new System.Drawing.Font("", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            pdtFromDate.Location = new System.Drawing.Point(743, 6);
            pdtFromDate.Month = 12;
            pdtFromDate.Name = "";
            pdtFromDate.Size = new System.Drawing.Size(174, 31);
            pdtFromDate.TabIndex = 13;
            pdtFromDate.TabStop = false;
            pdtFromDate.Text = "";
            pdtFromDate.ValueBinding = 0L;
            pdtFromDate.Year = 1399;
            // 
            // defaultLabel2
            // 
            defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel2.Appearance.Font = new System.Drawing.Font("", 12f, System.Drawing.FontStyle.Bold);
            defaultLabel2.Appearance.Options.UseFont = true;
            defaultLabel2.Appearance.Options.UseTextOptions = true;
            defaultLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel2.Font = new System.Drawing.Font("", 12f, System.Drawing.FontStyle.Bold);
            defaultLabel2.Location = new System.Drawing.Point(728, 8);
            defaultLabel2.Name = "";
            defaultLabel2.Size = new System.Drawing.Size(9, 26);
            defaultLabel2.TabIndex = 10;
            defaultLabel2.Text = "";
            // 
            // defaultLabel1
            // 
            defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel1.Appearance.Font = new System.Drawing.Font("", 12f, System.Drawing.FontStyle.Bold);
            defaultLabel1.Appearance.Options.UseFont = true;
            defaultLabel1.Appearance.Options.UseTextOptions = true;
            defaultLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel1.Font = new System.Drawing.Font("", 12f, System.Drawing.FontStyle.Bold);
            defaultLabel1.Location = new System.Drawing.Point(923, 8);
            defaultLabel1.Name = "";
            defaultLabel1.Size = new System.Drawing.Size(9, 26);
            defaultLabel1.TabIndex = 9;
            defaultLabel1.Text = "";
            // 
            // btnCancel
            // 
            btnCancel.Appearance.Font = new System.Drawing.Font("", 11f, System.Drawing.FontStyle.Bold);
            btnCancel.Appearance.Options.UseFont = true;
            btnCancel.BaseColor = System.Drawing.Color.Empty;
            btnCancel.ButtonColor = System.Drawing.Color.Empty;
            btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.GlowColor = System.Drawing.Color.Empty;
            btnCancel.HighlightColor = System.Drawing.Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new System.Drawing.Point(9, 14);
            btnCancel.Name = "";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(121, 32);
            btnCancel.TabIndex = 2;
            btnCancel.Text = "";
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(flowLayoutPanel1);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            fullStatusBar1.Location = new System.Drawing.Point(2, 591);
            fullStatusBar1.Name = "";
            fullStatusBar1.Size = new System.Drawing.Size(1018, 54);
            fullStatusBar1.TabIndex = 1;
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            flowLayoutPanel1.Controls.Add(btnSelect);
            flowLayoutPanel1.Controls.Add(btnSearch);
            flowLayoutPanel1.Location = new System.Drawing.Point(793, 11);
            flowLayoutPanel1.Name = "";
            flowLayoutPanel1.Size = new System.Drawing.Size(223, 38);
            flowLayoutPanel1.TabIndex = 5;
            // 
            // btnSelect
            // 
            btnSelect.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnSelect.Appearance.Font = new System.Drawing.Font("", 11f, System.Drawing.FontStyle.Bold);
            btnSelect.Appearance.Options.UseFont = true;
            btnSelect.BaseColor = System.Drawing.Color.Empty;
            btnSelect.ButtonColor = System.Drawing.Color.Empty;
            btnSelect.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSelect.ButtonStyle2 = ButtonStyle.SelectButton;
            btnSelect.CornerRadius = 0;
            btnSelect.GlowColor = System.Drawing.Color.Empty;
            btnSelect.HighlightColor = System.Drawing.Color.Empty;
            btnSelect.InheriteColorFromForm = false;
            btnSelect.IsCenter = false;
            btnSelect.IsTextLoaded = true;
            btnSelect.Location = new System.Drawing.Point(121, 3);
            btnSelect.Name = "";
            btnSelect.Setting = null;
            btnSelect.ShirinkText = false;
            btnSelect.Size = new System.Drawing.Size(99, 32);
            btnSelect.TabIndex = 6;
            btnSelect.Text = "";
            btnSelect.ToolTipCustomText = null;
            btnSelect.UseVisualStyleBackColor = false;
            btnSelect.Click += new System.EventHandler(btnSelect_Click);
            // 
            // btnSearch
            // 
            btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnSearch.Appearance.Font = new System.Drawing.Font("", 11f, System.Drawing.FontStyle.Bold);
            btnSearch.Appearance.Options.UseFont = true;
            btnSearch.BaseColor = System.Drawing.Color.Empty;
            btnSearch.ButtonColor = System.Drawing.Color.Empty;
            btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSearch.ButtonStyle2 = ButtonStyle.SearchButton;
            btnSearch.CornerRadius = 0;
            btnSearch.GlowColor = System.Drawing.Color.Empty;
            btnSearch.HighlightColor = System.Drawing.Color.Empty;
            btnSearch.InheriteColorFromForm = false;
            btnSearch.IsCenter = false;
            btnSearch.IsTextLoaded = true;
            btnSearch.Location = new System.Drawing.Point(16, 3);
            btnSearch.Name = "";
            btnSearch.Setting = null;
            btnSearch.ShirinkText = false;
            btnSearch.Size = new System.Drawing.Size(99, 32);
            btnSearch.TabIndex = 7;
            btnSearch.Text = "";
            btnSearch.ToolTipCustomText = null;
            btnSearch.UseVisualStyleBackColor = false;
            btnSearch.Click += new System.EventHandler(btnSearch_Click);
            // 
            // toolBar1
            // 
            toolBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            toolBar1.BackColor = System.Drawing.Color.Transparent;
            toolBar1.Location = new System.Drawing.Point(0, 0);
            toolBar1.Margin = new System.Windows.Forms.Padding(103, 233, 103, 233);
            toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            toolBar1.Name = "";
            toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            toolBar1.Size = new System.Drawing.Size(427, 40);
            toolBar1.TabIndex = 7;
            // 
            // hGrid1
            // 
            hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            hGrid1.EditableGrid = false;
            hGrid1.Font = new System.Drawing.Font("", 11f, System.Drawing.FontStyle.Bold);
            hGrid1.Location = new System.Drawing.Point(2, 67);
            hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            hGrid1.MainView = gridView1;
            hGrid1.Name = "";
            hGrid1.Size = new System.Drawing.Size(1018, 483);
            hGrid1.TabIndex = 2;
            hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("", 11f, System.Drawing.FontStyle.Bold);
            gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView1.Appearance.Row.Font = new System.Drawing.Font("", 11f, System.Drawing.FontStyle.Bold);
            gridView1.Appearance.Row.Options.UseFont = true;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                clmReceptionNumber,
                clmDateStr,
                clmTimeStr,
                clmReleaseDateStr,
                clmReleaseTimeStr,
                clmCarPlate,
                clmEngineNumber,
                clmShassiNumber,
                clmOwnerName,
                clmOwnerNationalCode,
                clmOwnerMobile,
                clmFactorIndex});
            gridView1.GridControl = hGrid1;
            gridView1.IndicatorWidth = 60;
            gridView1.Name = "";
            gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            gridView1.OptionsBehavior.AutoPopulateColumns = false;
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            gridView1.OptionsLayout.StoreAllOptions = true;
            gridView1.OptionsPrint.AutoWidth = false;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            gridView1.OptionsView.ShowAutoFilterRow = true;
            // 
            // clmReceptionNumber
            // 
            clmReceptionNumber.AppearanceCell.Options.UseTextOptions = true;
            clmReceptionNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmReceptionNumber.Caption = "";
            clmReceptionNumber.FieldName = "";
            clmReceptionNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmReceptionNumber.Name = "";
            clmReceptionNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmReceptionNumber.Visible = true;
            clmReceptionNumber.VisibleIndex = 1;
            clmReceptionNumber.Width = 85;
            // 
            // clmDateStr
            // 
            clmDateStr.AppearanceCell.Options.UseTextOptions = true;
            clmDateStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmDateStr.Caption = "";
            clmDateStr.FieldName = "";
            clmDateStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmDateStr.Name = "";
            clmDateStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmDateStr.Visible = true;
            clmDateStr.VisibleIndex = 2;
            clmDateStr.Width = 52;
            // 
            // clmTimeStr
            // 
            clmTimeStr.AppearanceCell.Options.UseTextOptions = true;
            clmTimeStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmTimeStr.Caption = "";
            clmTimeStr.FieldName = "";
            clmTimeStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmTimeStr.Name = "";
            clmTimeStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmTimeStr.Visible = true;
            clmTimeStr.VisibleIndex = 3;
            clmTimeStr.Width = 63;
            // 
            // clmReleaseDateStr
            // 
            clmReleaseDateStr.AppearanceCell.Options.UseTextOptions = true;
            clmReleaseDateStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmReleaseDateStr.Caption = "";
            clmReleaseDateStr.FieldName = "";
            clmReleaseDateStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmReleaseDateStr.Name = "";
            clmReleaseDateStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmReleaseDateStr.Visible = true;
            clmReleaseDateStr.VisibleIndex = 4;
            clmReleaseDateStr.Width = 90;
            // 
            // clmReleaseTimeStr
            // 
            clmReleaseTimeStr.AppearanceCell.Options.UseTextOptions = true;
            clmReleaseTimeStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmReleaseTimeStr.Caption = "";
            clmReleaseTimeStr.FieldName = "";
            clmReleaseTimeStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmReleaseTimeStr.Name = "";
            clmReleaseTimeStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmReleaseTimeStr.Visible = true;
            clmReleaseTimeStr.VisibleIndex = 5;
            clmReleaseTimeStr.Width = 84;
            // 
            // clmCarPlate
            // 
            clmCarPlate.AppearanceCell.Options.UseTextOptions = true;
            clmCarPlate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmCarPlate.Caption = "";
            clmCarPlate.FieldName = "";
            clmCarPlate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmCarPlate.Name = "";
            clmCarPlate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmCarPlate.Visible = true;
            clmCarPlate.VisibleIndex = 6;
            clmCarPlate.Width = 74;
            // 
            // clmEngineNumber
            // 
            clmEngineNumber.AppearanceCell.Options.UseTextOptions = true;
            clmEngineNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmEngineNumber.Caption = "";
            clmEngineNumber.FieldName = "";
            clmEngineNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmEngineNumber.Name = "";
            clmEngineNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmEngineNumber.Visible = true;
            clmEngineNumber.VisibleIndex = 7;
            clmEngineNumber.Width = 86;
            // 
            // clmShassiNumber
            // 
            clmShassiNumber.AppearanceCell.Options.UseTextOptions = true;
            clmShassiNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmShassiNumber.Caption = "";
            clmShassiNumber.FieldName = "";
            clmShassiNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmShassiNumber.Name = "";
            clmShassiNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmShassiNumber.Visible = true;
            clmShassiNumber.VisibleIndex = 8;
            clmShassiNumber.Width = 90;
            // 
            // clmOwnerName
            // 
            clmOwnerName.AppearanceCell.Options.UseTextOptions = true;
            clmOwnerName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmOwnerName.Caption = "";
            clmOwnerName.FieldName = "";
            clmOwnerName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmOwnerName.Name = "";
            clmOwnerName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmOwnerName.Visible = true;
            clmOwnerName.VisibleIndex = 9;
            clmOwnerName.Width = 126;
            // 
            // clmOwnerNationalCode
            // 
            clmOwnerNationalCode.AppearanceCell.Options.UseTextOptions = true;
            clmOwnerNationalCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmOwnerNationalCode.Caption = "";
            clmOwnerNationalCode.FieldName = "";
            clmOwnerNationalCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmOwnerNationalCode.Name = "";
            clmOwnerNationalCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmOwnerNationalCode.Visible = true;
            clmOwnerNationalCode.VisibleIndex = 10;
            clmOwnerNationalCode.Width = 72;
            // 
            // clmOwnerMobile
            // 
            clmOwnerMobile.AppearanceCell.Options.UseTextOptions = true;
            clmOwnerMobile.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmOwnerMobile.Caption = "";
            clmOwnerMobile.FieldName = "";
            clmOwnerMobile.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmOwnerMobile.Name = "";
            clmOwnerMobile.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmOwnerMobile.Visible = true;
            clmOwnerMobile.VisibleIndex = 11;
            clmOwnerMobile.Width = 91;
            // 
            // clmFactorIndex
            // 
            clmFactorIndex.AppearanceCell.Options.UseTextOptions = true;
            clmFactorIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmFactorIndex.Caption = "";
            clmFactorIndex.FieldName = "";
            clmFactorIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFactorIndex.Name = "";
            clmFactorIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmFactorIndex.Visible = true;
            clmFactorIndex.VisibleIndex = 12;
            clmFactorIndex.Width = 90;
            // 
            // searchTextBox1
            // 
            searchTextBox1._grid = null;
            searchTextBox1._griddev = hGrid1;
            searchTextBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            searchTextBox1.Font = new System.Drawing.Font("", 12f, System.Drawing.FontStyle.Bold);
            searchTextBox1.Grid = hGrid1;
            searchTextBox1.InfoTipFont = new System.Drawing.Font("", 9f);
            searchTextBox1.IsActive = true;
            searchTextBox1.Location = new System.Drawing.Point(429, 4);
            searchTextBox1.Name = "";
            searchTextBox1.Size = new System.Drawing.Size(586, 33);
            searchTextBox1.TabIndex = 69;
            searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            searchTextBox1.UseTouchPanel = false;
            // 
            // customGroupBox3
            // 
            options2.UseFont = false;
            options2.UseForeColor = false;
            options2.UseTextOptions = false;
            appearance2.Options = options2;
            textOptions2.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance2.TextOptions = textOptions2;
            customGroupBox3.AppearanceCaption = appearance2;
            customGroupBox3.Controls.Add(searchTextBox1);
            customGroupBox3.Controls.Add(toolBar1);
            customGroupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            customGroupBox3.Location = new System.Drawing.Point(2, 550);
            customGroupBox3.Name = "";
            customGroupBox3.ReadOnly = false;
            customGroupBox3.RealHeight = 41;
            customGroupBox3.ShowBorder = false;
            customGroupBox3.ShowCaption = false;
            customGroupBox3.Size = new System.Drawing.Size(1018, 41);
            customGroupBox3.TabIndex = 3;
            customGroupBox3.TextColor = System.Drawing.Color.Empty;
            // 
            // customGroupBox1
            // 
            options3.UseFont = false;
            options3.UseForeColor = false;
            options3.UseTextOptions = false;
            appearance3.Options = options3;
            textOptions3.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance3.TextOptions = textOptions3;
            customGroupBox1.AppearanceCaption = appearance3;
            customGroupBox1.Controls.Add(hGrid1);
            customGroupBox1.Controls.Add(customGroupBox3);
            customGroupBox1.Controls.Add(fullStatusBar1);
            customGroupBox1.Controls.Add(customGroupBox2);
            customGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            customGroupBox1.Location = new System.Drawing.Point(0, 0);
            customGroupBox1.Name = "";
            customGroupBox1.ReadOnly = false;
            customGroupBox1.RealHeight = 647;
            customGroupBox1.ShowBorder = false;
            customGroupBox1.ShowCaption = false;
            customGroupBox1.Size = new System.Drawing.Size(1022, 647);
            customGroupBox1.TabIndex = 1;
            customGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // FrmReceptionSelector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11f, 26f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1022, 647);
            this.Controls.Add(customGroupBox1);
            this.MinimumSize = new System.Drawing.Size(1038, 686);
            this.Name = "";
            Text = "";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(FrmReceptionList_KeyDown);
            ((System.ComponentModel.ISupportInitialize)customGroupBox2).EndInit();
            customGroupBox2.ResumeLayout(false);
            customGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)hGrid1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)customGroupBox3).EndInit();
            customGroupBox3.ResumeLayout(false);
            customGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)customGroupBox1).EndInit();
            customGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
