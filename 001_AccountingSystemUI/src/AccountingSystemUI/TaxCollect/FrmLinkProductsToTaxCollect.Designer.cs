namespace AccountingSystemUI.TaxCollect
{
    partial class FrmLinkProductsToTaxCollect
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
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::AccountingSystemUI.SalePrice.WaitForm1), true, true);
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnUpdateProductTaxIdFromIranKhodro = new CustomButton();
            this.btnUpdateProductTaxIdFromSaipaYadak = new CustomButton();
            this.btnCancel = new CustomButton();
            this.lblDetail = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnUpdateProductMulti = new CustomButton();
            this.lblMessage = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnInsert = new CustomButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.hProgressBar1 = new RALRIBEX.DevComponent.HMarqueeProgressBarControl();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.ucTaxStuffSelector1 = new AccountingSystemUI.UserControls.ucTaxStuffSelector();
            this.hPanelControl1 = new RALRIBEX.DevComponent.HPanelControl();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmParentCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTaxable = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hProgressBar1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).BeginInit();
            this.hPanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.flowLayoutPanel1);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.lblDetail);
            this.fullStatusBar1.Controls.Add(this.btnUpdateProductMulti);
            this.fullStatusBar1.Controls.Add(this.lblMessage);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 531);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(977, 50);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.Controls.Add(this.btnUpdateProductTaxIdFromIranKhodro);
            this.flowLayoutPanel1.Controls.Add(this.btnUpdateProductTaxIdFromSaipaYadak);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(406, 5);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(316, 41);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // btnUpdateProductTaxIdFromIranKhodro
            // 
            this.btnUpdateProductTaxIdFromIranKhodro.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdateProductTaxIdFromIranKhodro.Appearance.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Bold);
            this.btnUpdateProductTaxIdFromIranKhodro.Appearance.Options.UseFont = true;
            this.btnUpdateProductTaxIdFromIranKhodro.BaseColor = System.Drawing.Color.Empty;
            this.btnUpdateProductTaxIdFromIranKhodro.ButtonColor = System.Drawing.Color.Empty;
            this.btnUpdateProductTaxIdFromIranKhodro.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnUpdateProductTaxIdFromIranKhodro.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnUpdateProductTaxIdFromIranKhodro.CornerRadius = 0;
            this.btnUpdateProductTaxIdFromIranKhodro.GlowColor = System.Drawing.Color.Empty;
            this.btnUpdateProductTaxIdFromIranKhodro.HighlightColor = System.Drawing.Color.Empty;
            this.btnUpdateProductTaxIdFromIranKhodro.InheriteColorFromForm = false;
            this.btnUpdateProductTaxIdFromIranKhodro.IsCenter = false;
            this.btnUpdateProductTaxIdFromIranKhodro.IsTextLoaded = true;
            this.btnUpdateProductTaxIdFromIranKhodro.Location = new System.Drawing.Point(162, 3);
            this.btnUpdateProductTaxIdFromIranKhodro.Name = "btnUpdateProductTaxIdFromIranKhodro";
            this.btnUpdateProductTaxIdFromIranKhodro.Setting = null;
            this.btnUpdateProductTaxIdFromIranKhodro.ShirinkText = false;
            this.btnUpdateProductTaxIdFromIranKhodro.Size = new System.Drawing.Size(151, 35);
            this.btnUpdateProductTaxIdFromIranKhodro.TabIndex = 1;
            this.btnUpdateProductTaxIdFromIranKhodro.Text = "بروزرسانی از ایران خودرو";
            this.btnUpdateProductTaxIdFromIranKhodro.ToolTipCustomText = null;
            this.btnUpdateProductTaxIdFromIranKhodro.UseVisualStyleBackColor = false;
            this.btnUpdateProductTaxIdFromIranKhodro.Visible = false;
            this.btnUpdateProductTaxIdFromIranKhodro.Click += new System.EventHandler(this.btnUpdateProductTaxIdFromIranKhodro_Click);
            // 
            // btnUpdateProductTaxIdFromSaipaYadak
            // 
            this.btnUpdateProductTaxIdFromSaipaYadak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdateProductTaxIdFromSaipaYadak.Appearance.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Bold);
            this.btnUpdateProductTaxIdFromSaipaYadak.Appearance.Options.UseFont = true;
            this.btnUpdateProductTaxIdFromSaipaYadak.BaseColor = System.Drawing.Color.Empty;
            this.btnUpdateProductTaxIdFromSaipaYadak.ButtonColor = System.Drawing.Color.Empty;
            this.btnUpdateProductTaxIdFromSaipaYadak.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnUpdateProductTaxIdFromSaipaYadak.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnUpdateProductTaxIdFromSaipaYadak.CornerRadius = 0;
            this.btnUpdateProductTaxIdFromSaipaYadak.GlowColor = System.Drawing.Color.Empty;
            this.btnUpdateProductTaxIdFromSaipaYadak.HighlightColor = System.Drawing.Color.Empty;
            this.btnUpdateProductTaxIdFromSaipaYadak.InheriteColorFromForm = false;
            this.btnUpdateProductTaxIdFromSaipaYadak.IsCenter = false;
            this.btnUpdateProductTaxIdFromSaipaYadak.IsTextLoaded = true;
            this.btnUpdateProductTaxIdFromSaipaYadak.Location = new System.Drawing.Point(5, 3);
            this.btnUpdateProductTaxIdFromSaipaYadak.Name = "btnUpdateProductTaxIdFromSaipaYadak";
            this.btnUpdateProductTaxIdFromSaipaYadak.Setting = null;
            this.btnUpdateProductTaxIdFromSaipaYadak.ShirinkText = false;
            this.btnUpdateProductTaxIdFromSaipaYadak.Size = new System.Drawing.Size(151, 35);
            this.btnUpdateProductTaxIdFromSaipaYadak.TabIndex = 1;
            this.btnUpdateProductTaxIdFromSaipaYadak.Text = "بروزرسانی از سایپا یدک";
            this.btnUpdateProductTaxIdFromSaipaYadak.ToolTipCustomText = null;
            this.btnUpdateProductTaxIdFromSaipaYadak.UseVisualStyleBackColor = false;
            this.btnUpdateProductTaxIdFromSaipaYadak.Visible = false;
            this.btnUpdateProductTaxIdFromSaipaYadak.Click += new System.EventHandler(this.btnUpdateProductTaxIdFromSaipaYadak_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Bold);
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
            this.btnCancel.Location = new System.Drawing.Point(12, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(95, 35);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblDetail
            // 
            this.lblDetail.Appearance.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 10F, System.Drawing.FontStyle.Bold);
            this.lblDetail.Appearance.Options.UseFont = true;
            this.lblDetail.Appearance.Options.UseTextOptions = true;
            this.lblDetail.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblDetail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDetail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDetail.Location = new System.Drawing.Point(113, 13);
            this.lblDetail.Name = "lblDetail";
            this.lblDetail.Size = new System.Drawing.Size(278, 25);
            this.lblDetail.TabIndex = 2;
            // 
            // btnUpdateProductMulti
            // 
            this.btnUpdateProductMulti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdateProductMulti.Appearance.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Bold);
            this.btnUpdateProductMulti.Appearance.Options.UseFont = true;
            this.btnUpdateProductMulti.BaseColor = System.Drawing.Color.Empty;
            this.btnUpdateProductMulti.ButtonColor = System.Drawing.Color.Empty;
            this.btnUpdateProductMulti.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnUpdateProductMulti.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnUpdateProductMulti.CornerRadius = 0;
            this.btnUpdateProductMulti.GlowColor = System.Drawing.Color.Empty;
            this.btnUpdateProductMulti.HighlightColor = System.Drawing.Color.Empty;
            this.btnUpdateProductMulti.InheriteColorFromForm = false;
            this.btnUpdateProductMulti.IsCenter = false;
            this.btnUpdateProductMulti.IsTextLoaded = true;
            this.btnUpdateProductMulti.Location = new System.Drawing.Point(728, 8);
            this.btnUpdateProductMulti.Name = "btnUpdateProductMulti";
            this.btnUpdateProductMulti.Setting = null;
            this.btnUpdateProductMulti.ShirinkText = false;
            this.btnUpdateProductMulti.Size = new System.Drawing.Size(143, 35);
            this.btnUpdateProductMulti.TabIndex = 1;
            this.btnUpdateProductMulti.Text = "اعمال به انتخاب شده ها";
            this.btnUpdateProductMulti.ToolTipCustomText = null;
            this.btnUpdateProductMulti.UseVisualStyleBackColor = false;
            this.btnUpdateProductMulti.Click += new System.EventHandler(this.btnUpdateProductMulti_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMessage.Appearance.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 10F, System.Drawing.FontStyle.Bold);
            this.lblMessage.Appearance.Options.UseFont = true;
            this.lblMessage.Appearance.Options.UseTextOptions = true;
            this.lblMessage.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblMessage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblMessage.Location = new System.Drawing.Point(479, 13);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(243, 25);
            this.lblMessage.TabIndex = 0;
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.Appearance.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Bold);
            this.btnInsert.Appearance.Options.UseFont = true;
            this.btnInsert.BaseColor = System.Drawing.Color.Empty;
            this.btnInsert.ButtonColor = System.Drawing.Color.Empty;
            this.btnInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = true;
            this.btnInsert.Location = new System.Drawing.Point(877, 8);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(95, 35);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "ثبت";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.hProgressBar1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 503);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(977, 28);
            this.panel2.TabIndex = 7;
            // 
            // hProgressBar1
            // 
            this.hProgressBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hProgressBar1.EditValue = 0;
            this.hProgressBar1.Location = new System.Drawing.Point(0, 2);
            this.hProgressBar1.Name = "hProgressBar1";
            this.hProgressBar1.Properties.MarqueeAnimationSpeed = 200;
            this.hProgressBar1.Size = new System.Drawing.Size(977, 26);
            this.hProgressBar1.TabIndex = 1;
            this.hProgressBar1.Visible = false;
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.ucTaxStuffSelector1);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(977, 56);
            this.defaultPanel1.TabIndex = 0;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseTextOptions = true;
            this.defaultLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Location = new System.Drawing.Point(684, 16);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(137, 23);
            this.defaultLabel1.TabIndex = 1;
            this.defaultLabel1.Text = "شناسه مالیاتی کالا:";
            // 
            // ucTaxStuffSelector1
            // 
            this.ucTaxStuffSelector1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucTaxStuffSelector1.Location = new System.Drawing.Point(405, 12);
            this.ucTaxStuffSelector1.Name = "ucTaxStuffSelector1";
            this.ucTaxStuffSelector1.SelectedStuff = null;
            this.ucTaxStuffSelector1.Size = new System.Drawing.Size(273, 30);
            this.ucTaxStuffSelector1.TabIndex = 0;
            // 
            // hPanelControl1
            // 
            this.hPanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.Controls.Add(this.hGrid1);
            this.hPanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hPanelControl1.Location = new System.Drawing.Point(0, 56);
            this.hPanelControl1.Name = "hPanelControl1";
            this.hPanelControl1.Size = new System.Drawing.Size(977, 447);
            this.hPanelControl1.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.TabIndex = 9;
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = true;
            this.hGrid1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 0);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(977, 447);
            this.hGrid1.TabIndex = 0;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmParentCode,
            this.clmParentName,
            this.clmBarcode,
            this.clmCode,
            this.clmName,
            this.clmProductTaxId,
            this.clmTaxable});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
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
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.GotFocus += new System.EventHandler(this.gridView1_GotFocus);
            // 
            // clmParentCode
            // 
            this.clmParentCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmParentCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmParentCode.Caption = "کد گروه";
            this.clmParentCode.FieldName = "ParentCode";
            this.clmParentCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmParentCode.Name = "clmParentCode";
            this.clmParentCode.OptionsColumn.AllowEdit = false;
            this.clmParentCode.OptionsColumn.ReadOnly = true;
            this.clmParentCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmParentCode.Visible = true;
            this.clmParentCode.VisibleIndex = 0;
            this.clmParentCode.Width = 101;
            // 
            // clmParentName
            // 
            this.clmParentName.AppearanceCell.Options.UseTextOptions = true;
            this.clmParentName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmParentName.Caption = "نام گروه";
            this.clmParentName.FieldName = "ParentName";
            this.clmParentName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmParentName.Name = "clmParentName";
            this.clmParentName.OptionsColumn.AllowEdit = false;
            this.clmParentName.OptionsColumn.ReadOnly = true;
            this.clmParentName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmParentName.Visible = true;
            this.clmParentName.VisibleIndex = 1;
            this.clmParentName.Width = 116;
            // 
            // clmBarcode
            // 
            this.clmBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.clmBarcode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBarcode.Caption = "بارکد";
            this.clmBarcode.FieldName = "Barcode";
            this.clmBarcode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBarcode.Name = "clmBarcode";
            this.clmBarcode.OptionsColumn.AllowEdit = false;
            this.clmBarcode.OptionsColumn.ReadOnly = true;
            this.clmBarcode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBarcode.Visible = true;
            this.clmBarcode.VisibleIndex = 2;
            // 
            // clmCode
            // 
            this.clmCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCode.Caption = "کد کالا";
            this.clmCode.FieldName = "FullProductCode";
            this.clmCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCode.Name = "clmCode";
            this.clmCode.OptionsColumn.AllowEdit = false;
            this.clmCode.OptionsColumn.ReadOnly = true;
            this.clmCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCode.Visible = true;
            this.clmCode.VisibleIndex = 3;
            // 
            // clmName
            // 
            this.clmName.AppearanceCell.Options.UseTextOptions = true;
            this.clmName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmName.Caption = "نام کالا";
            this.clmName.FieldName = "Name";
            this.clmName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmName.Name = "clmName";
            this.clmName.OptionsColumn.AllowEdit = false;
            this.clmName.OptionsColumn.ReadOnly = true;
            this.clmName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmName.Visible = true;
            this.clmName.VisibleIndex = 4;
            // 
            // clmProductTaxId
            // 
            this.clmProductTaxId.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductTaxId.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductTaxId.Caption = "شناسه مالیاتی کالا";
            this.clmProductTaxId.FieldName = "ProductTaxId";
            this.clmProductTaxId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductTaxId.Name = "clmProductTaxId";
            this.clmProductTaxId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductTaxId.Visible = true;
            this.clmProductTaxId.VisibleIndex = 5;
            this.clmProductTaxId.Width = 142;
            // 
            // clmTaxable
            // 
            this.clmTaxable.Caption = "مشمول مالیات";
            this.clmTaxable.FieldName = "Taxable";
            this.clmTaxable.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTaxable.Name = "clmTaxable";
            this.clmTaxable.Visible = true;
            this.clmTaxable.VisibleIndex = 6;
            this.clmTaxable.Width = 126;
            // 
            // FrmLinkProductsToTaxCollect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(977, 581);
            this.Controls.Add(this.hPanelControl1);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmLinkProductsToTaxCollect";
            this.Text = "اتصال کالاها به شناسه مالیاتی";
            this.Load += new System.EventHandler(this.FrmLinkProductsToTaxCollect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hProgressBar1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).EndInit();
            this.hPanelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDetail;
        private CustomButton btnUpdateProductMulti;
        private RALRIBEX.Windows.Forms.DefaultLabel lblMessage;
        private CustomButton btnInsert;
        private System.Windows.Forms.Panel panel2;
        private RALRIBEX.DevComponent.HMarqueeProgressBarControl hProgressBar1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.DevComponent.HPanelControl hPanelControl1;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmParentCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmParentName;
        private DevExpress.XtraGrid.Columns.GridColumn clmBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn clmCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmName;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn clmTaxable;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private AccountingSystemUI.UserControls.ucTaxStuffSelector ucTaxStuffSelector1;
        private CustomButton btnUpdateProductTaxIdFromIranKhodro;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private CustomButton btnUpdateProductTaxIdFromSaipaYadak;
    }
}
