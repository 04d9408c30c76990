namespace AccountingSystemUI.Person
{
    partial class FrmPersonRemainingReport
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
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            this.panel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.chbPersonnel = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.rdbContractor = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.rdbMarketer = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.rdbDriver = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.rdbCourier = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.rdbBuyer = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.rdbSupplier = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.rdbExhibitor = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.rdbCashier = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.rdbAll = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.collapsiblePanel1 = new RALRIBEX.Windows.Forms.CollapsiblePanel();
            this.chbFromDate = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbToDate = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.pdtToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.pdtFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.btnShowBookOfAccount = new AccountingSystemUI.CustomButton();
            this.btnExportToExcel = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            this.gridControl1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmRemain = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmLastBesDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmLastBedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPersonTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbTel = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbPersonnel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbContractor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbMarketer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbDriver.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbCourier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbBuyer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbSupplier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbExhibitor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbCashier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbAll.Properties)).BeginInit();
            this.collapsiblePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chbPersonnel);
            this.panel1.Controls.Add(this.rdbContractor);
            this.panel1.Controls.Add(this.rdbMarketer);
            this.panel1.Controls.Add(this.rdbDriver);
            this.panel1.Controls.Add(this.rdbCourier);
            this.panel1.Controls.Add(this.rdbBuyer);
            this.panel1.Controls.Add(this.rdbSupplier);
            this.panel1.Controls.Add(this.rdbExhibitor);
            this.panel1.Controls.Add(this.rdbCashier);
            this.panel1.Controls.Add(this.rdbAll);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 37);
            this.panel1.TabIndex = 12;
            // 
            // chbPersonnel
            // 
            this.chbPersonnel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbPersonnel.Location = new System.Drawing.Point(54, 6);
            this.chbPersonnel.Name = "chbPersonnel";
            this.chbPersonnel.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chbPersonnel.Properties.Appearance.Options.UseFont = true;
            this.chbPersonnel.Properties.Caption = "پرسنل";
            this.chbPersonnel.Size = new System.Drawing.Size(58, 27);
            this.chbPersonnel.TabIndex = 2;
            this.chbPersonnel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPersonnel.UseVisualStyleBackColor = true;
            this.chbPersonnel.CheckedChanged += new System.EventHandler(this.rdbAll_CheckedChanged);
            // 
            // rdbContractor
            // 
            this.rdbContractor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbContractor.Location = new System.Drawing.Point(127, 6);
            this.rdbContractor.Name = "rdbContractor";
            this.rdbContractor.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.rdbContractor.Properties.Appearance.Options.UseFont = true;
            this.rdbContractor.Properties.Caption = "پیمانکار";
            this.rdbContractor.Size = new System.Drawing.Size(58, 27);
            this.rdbContractor.TabIndex = 2;
            this.rdbContractor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdbContractor.UseVisualStyleBackColor = true;
            this.rdbContractor.CheckedChanged += new System.EventHandler(this.rdbAll_CheckedChanged);
            // 
            // rdbMarketer
            // 
            this.rdbMarketer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbMarketer.Location = new System.Drawing.Point(350, 6);
            this.rdbMarketer.Name = "rdbMarketer";
            this.rdbMarketer.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.rdbMarketer.Properties.Appearance.Options.UseFont = true;
            this.rdbMarketer.Properties.Caption = "ویزیتور";
            this.rdbMarketer.Size = new System.Drawing.Size(70, 27);
            this.rdbMarketer.TabIndex = 0;
            this.rdbMarketer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdbMarketer.UseVisualStyleBackColor = true;
            this.rdbMarketer.CheckedChanged += new System.EventHandler(this.rdbAll_CheckedChanged);
            // 
            // rdbDriver
            // 
            this.rdbDriver.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbDriver.Location = new System.Drawing.Point(422, 6);
            this.rdbDriver.Name = "rdbDriver";
            this.rdbDriver.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.rdbDriver.Properties.Appearance.Options.UseFont = true;
            this.rdbDriver.Properties.Caption = "راننده";
            this.rdbDriver.Size = new System.Drawing.Size(60, 27);
            this.rdbDriver.TabIndex = 0;
            this.rdbDriver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdbDriver.UseVisualStyleBackColor = true;
            this.rdbDriver.CheckedChanged += new System.EventHandler(this.rdbAll_CheckedChanged);
            // 
            // rdbCourier
            // 
            this.rdbCourier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbCourier.Location = new System.Drawing.Point(578, 6);
            this.rdbCourier.Name = "rdbCourier";
            this.rdbCourier.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.rdbCourier.Properties.Appearance.Options.UseFont = true;
            this.rdbCourier.Properties.Caption = "پیک";
            this.rdbCourier.Size = new System.Drawing.Size(53, 27);
            this.rdbCourier.TabIndex = 0;
            this.rdbCourier.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdbCourier.UseVisualStyleBackColor = true;
            this.rdbCourier.CheckedChanged += new System.EventHandler(this.rdbAll_CheckedChanged);
            // 
            // rdbBuyer
            // 
            this.rdbBuyer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbBuyer.Location = new System.Drawing.Point(633, 6);
            this.rdbBuyer.Name = "rdbBuyer";
            this.rdbBuyer.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.rdbBuyer.Properties.Appearance.Options.UseFont = true;
            this.rdbBuyer.Properties.Caption = "پرفروش";
            this.rdbBuyer.Size = new System.Drawing.Size(67, 27);
            this.rdbBuyer.TabIndex = 0;
            this.rdbBuyer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdbBuyer.UseVisualStyleBackColor = true;
            this.rdbBuyer.CheckedChanged += new System.EventHandler(this.rdbAll_CheckedChanged);
            // 
            // rdbSupplier
            // 
            this.rdbSupplier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbSupplier.Location = new System.Drawing.Point(484, 6);
            this.rdbSupplier.Name = "rdbSupplier";
            this.rdbSupplier.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.rdbSupplier.Properties.Appearance.Options.UseFont = true;
            this.rdbSupplier.Properties.Caption = "تامین کننده";
            this.rdbSupplier.Size = new System.Drawing.Size(92, 27);
            this.rdbSupplier.TabIndex = 0;
            this.rdbSupplier.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdbSupplier.UseVisualStyleBackColor = true;
            this.rdbSupplier.CheckedChanged += new System.EventHandler(this.rdbAll_CheckedChanged);
            // 
            // rdbExhibitor
            // 
            this.rdbExhibitor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbExhibitor.Location = new System.Drawing.Point(274, 6);
            this.rdbExhibitor.Name = "rdbExhibitor";
            this.rdbExhibitor.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.rdbExhibitor.Properties.Appearance.Options.UseFont = true;
            this.rdbExhibitor.Properties.Caption = "نمایشگاه دار";
            this.rdbExhibitor.Size = new System.Drawing.Size(74, 27);
            this.rdbExhibitor.TabIndex = 0;
            this.rdbExhibitor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdbExhibitor.UseVisualStyleBackColor = true;
            this.rdbExhibitor.CheckedChanged += new System.EventHandler(this.rdbAll_CheckedChanged);
            // 
            // rdbCashier
            // 
            this.rdbCashier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbCashier.Location = new System.Drawing.Point(187, 6);
            this.rdbCashier.Name = "rdbCashier";
            this.rdbCashier.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.rdbCashier.Properties.Appearance.Options.UseFont = true;
            this.rdbCashier.Properties.Caption = "تنخواه گردان";
            this.rdbCashier.Size = new System.Drawing.Size(85, 27);
            this.rdbCashier.TabIndex = 0;
            this.rdbCashier.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdbCashier.UseVisualStyleBackColor = true;
            this.rdbCashier.CheckedChanged += new System.EventHandler(this.rdbAll_CheckedChanged);
            // 
            // rdbAll
            // 
            this.rdbAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbAll.EditValue = true;
            this.rdbAll.Location = new System.Drawing.Point(702, 6);
            this.rdbAll.Name = "rdbAll";
            this.rdbAll.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.rdbAll.Properties.Appearance.Options.UseFont = true;
            this.rdbAll.Properties.Caption = "همه";
            this.rdbAll.Size = new System.Drawing.Size(92, 27);
            this.rdbAll.TabIndex = 0;
            this.rdbAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdbAll.UseVisualStyleBackColor = true;
            this.rdbAll.CheckedChanged += new System.EventHandler(this.rdbAll_CheckedChanged);
            // 
            // collapsiblePanel1
            // 
            this.collapsiblePanel1.AutoCollapse = false;
            this.collapsiblePanel1.Controls.Add(this.chbFromDate);
            this.collapsiblePanel1.Controls.Add(this.chbToDate);
            this.collapsiblePanel1.Controls.Add(this.pdtToDate);
            this.collapsiblePanel1.Controls.Add(this.pdtFromDate);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel5);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel4);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel3);
            this.collapsiblePanel1.Description = "در صورت فعال بودن گزینه فوق، فقط سطرهایی که به جدول فوق اضافه شده‌اند در فایل ورود ا" +
    "طلاعات ذخیره خواهند شد";
            this.collapsiblePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsiblePanel1.Expand = false;
            this.collapsiblePanel1.FirstControl = null;
            this.collapsiblePanel1.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.collapsiblePanel1.GetControl = null;
            this.collapsiblePanel1.heightMax = 39;
            this.collapsiblePanel1.Location = new System.Drawing.Point(0, 37);
            this.collapsiblePanel1.Name = "collapsiblePanel1";
            this.collapsiblePanel1.ResizeValue = 1;
            this.collapsiblePanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.collapsiblePanel1.Size = new System.Drawing.Size(800, 39);
            this.collapsiblePanel1.TabIndex = 13;
            // 
            // chbFromDate
            // 
            this.chbFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbFromDate.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbFromDate.Location = new System.Drawing.Point(712, 8);
            this.chbFromDate.Name = "chbFromDate";
            this.chbFromDate.Properties.Caption = "";
            this.chbFromDate.Size = new System.Drawing.Size(21, 20);
            this.chbFromDate.TabIndex = 10;
            this.chbFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbFromDate.UseVisualStyleBackColor = false;
            this.chbFromDate.CheckedChanged += new System.EventHandler(this.chbToDate_CheckedChanged);
            // 
            // chbToDate
            // 
            this.chbToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbToDate.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbToDate.Location = new System.Drawing.Point(515, 8);
            this.chbToDate.Name = "chbToDate";
            this.chbToDate.Properties.Caption = "";
            this.chbToDate.Size = new System.Drawing.Size(21, 20);
            this.chbToDate.TabIndex = 11;
            this.chbToDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbToDate.UseVisualStyleBackColor = false;
            this.chbToDate.CheckedChanged += new System.EventHandler(this.chbToDate_CheckedChanged);
            // 
            // pdtToDate
            // 
            this.pdtToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtToDate.Day = 7;
            this.pdtToDate.Enabled = false;
            this.pdtToDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtToDate.Location = new System.Drawing.Point(375, 2);
            this.pdtToDate.Month = 9;
            this.pdtToDate.Name = "pdtToDate";
            this.pdtToDate.Size = new System.Drawing.Size(134, 31);
            this.pdtToDate.TabIndex = 8;
            this.pdtToDate.TabStop = false;
            this.pdtToDate.Text = "13921207";
            this.pdtToDate.ValueBinding = 0L;
            this.pdtToDate.Year = 1403;
            // 
            // pdtFromDate
            // 
            this.pdtFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtFromDate.Day = 7;
            this.pdtFromDate.Enabled = false;
            this.pdtFromDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtFromDate.Location = new System.Drawing.Point(572, 2);
            this.pdtFromDate.Month = 9;
            this.pdtFromDate.Name = "pdtFromDate";
            this.pdtFromDate.Size = new System.Drawing.Size(134, 31);
            this.pdtFromDate.TabIndex = 9;
            this.pdtFromDate.TabStop = false;
            this.pdtFromDate.Text = "13921207";
            this.pdtFromDate.ValueBinding = 0L;
            this.pdtFromDate.Year = 1403;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.Appearance.Options.UseTextOptions = true;
            this.defaultLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel5.Location = new System.Drawing.Point(542, 6);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(11, 23);
            this.defaultLabel5.TabIndex = 5;
            this.defaultLabel5.Text = "تا";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.Appearance.Options.UseTextOptions = true;
            this.defaultLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel4.Location = new System.Drawing.Point(739, 6);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(11, 23);
            this.defaultLabel4.TabIndex = 6;
            this.defaultLabel4.Text = "از";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseTextOptions = true;
            this.defaultLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel3.Location = new System.Drawing.Point(756, 6);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(32, 23);
            this.defaultLabel3.TabIndex = 7;
            this.defaultLabel3.Text = "تاریخ";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Controls.Add(this.btnShowBookOfAccount);
            this.fullStatusBar1.Controls.Add(this.btnExportToExcel);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 405);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(800, 45);
            this.fullStatusBar1.TabIndex = 14;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(671, 5);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(123, 31);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnShowBookOfAccount
            // 
            this.btnShowBookOfAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowBookOfAccount.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowBookOfAccount.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowBookOfAccount.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnShowBookOfAccount.ButtonStyle2 = AccountingSystemUI.ButtonStyle.BookOfAccountButton;
            this.btnShowBookOfAccount.CornerRadius = 0;
            this.btnShowBookOfAccount.GlowColor = System.Drawing.Color.Empty;
            this.btnShowBookOfAccount.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowBookOfAccount.InheriteColorFromForm = false;
            this.btnShowBookOfAccount.IsCenter = false;
            this.btnShowBookOfAccount.IsTextLoaded = true;
            this.btnShowBookOfAccount.Location = new System.Drawing.Point(542, 5);
            this.btnShowBookOfAccount.Name = "btnShowBookOfAccount";
            this.btnShowBookOfAccount.Setting = null;
            this.btnShowBookOfAccount.ShirinkText = false;
            this.btnShowBookOfAccount.Size = new System.Drawing.Size(123, 31);
            this.btnShowBookOfAccount.TabIndex = 5;
            this.btnShowBookOfAccount.Text = "گردش حساب";
            this.btnShowBookOfAccount.ToolTipCustomText = null;
            this.btnShowBookOfAccount.UseVisualStyleBackColor = false;
            this.btnShowBookOfAccount.Click += new System.EventHandler(this.btnShowBookOfAccount_Click);
            // 
            // btnExportToExcel
            // 
            this.btnExportToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExportToExcel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExportToExcel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExportToExcel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnExportToExcel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ExportToExcelButton;
            this.btnExportToExcel.CornerRadius = 0;
            this.btnExportToExcel.GlowColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.HighlightColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.InheriteColorFromForm = false;
            this.btnExportToExcel.IsCenter = false;
            this.btnExportToExcel.IsTextLoaded = true;
            this.btnExportToExcel.Location = new System.Drawing.Point(183, 5);
            this.btnExportToExcel.Name = "btnExportToExcel";
            this.btnExportToExcel.Setting = null;
            this.btnExportToExcel.ShirinkText = true;
            this.btnExportToExcel.Size = new System.Drawing.Size(122, 31);
            this.btnExportToExcel.TabIndex = 4;
            this.btnExportToExcel.Text = "اکسل";
            this.btnExportToExcel.ToolTipCustomText = null;
            this.btnExportToExcel.UseVisualStyleBackColor = false;
            this.btnExportToExcel.Click += new System.EventHandler(this.btnExportToExcel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(94, 5);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(86, 31);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(7, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(84, 31);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "خروج";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // defaultGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Empty;
            appearance1.Font = null;
            options1.UseBackColor = false;
            options1.UseFont = false;
            options1.UseForeColor = false;
            options1.UseTextOptions = false;
            appearance1.Options = options1;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions1;
            this.defaultGroupBox1.AppearanceCaption = appearance1;
            this.defaultGroupBox1.Controls.Add(this.searchTextBox1);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 368);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 37;
            this.defaultGroupBox1.ShowBorder = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(800, 37);
            this.defaultGroupBox1.TabIndex = 15;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = this.gridControl1;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.searchTextBox1.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.gridControl1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(5, 7);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(298, 29);
            this.searchTextBox1.TabIndex = 12;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Accept_Digit_Characters_Space;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EditableGrid = false;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Font = new System.Drawing.Font("B Yekan", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridControl1.Location = new System.Drawing.Point(0, 76);
            this.gridControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(800, 292);
            this.gridControl1.TabIndex = 16;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.FilterPanel.BackColor = System.Drawing.Color.Red;
            this.gridView1.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.FilterPanel.Options.UseForeColor = true;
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
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmFullName,
            this.clmPersonTypeName,
            this.clmCodingCode,
            this.clmCodingName,
            this.clmRemain,
            this.clmLastBesDate,
            this.clmLastBedDate,
            this.cmbTel,
            this.clmMobile});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupRowHeight = 10;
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
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmFullName
            // 
            this.clmFullName.AppearanceCell.Options.UseTextOptions = true;
            this.clmFullName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFullName.Caption = "نام ونام خاندانگی";
            this.clmFullName.FieldName = "FullName";
            this.clmFullName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFullName.Name = "clmFullName";
            this.clmFullName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFullName.Visible = true;
            this.clmFullName.VisibleIndex = 0;
            this.clmFullName.Width = 152;
            // 
            // clmPersonTypeName
            // 
            this.clmPersonTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.clmPersonTypeName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPersonTypeName.Caption = "نوع شخص";
            this.clmPersonTypeName.FieldName = "PersonTypeName";
            this.clmPersonTypeName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPersonTypeName.Name = "clmPersonTypeName";
            this.clmPersonTypeName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPersonTypeName.Visible = true;
            this.clmPersonTypeName.VisibleIndex = 1;
            // 
            // clmCodingCode
            // 
            this.clmCodingCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingCode.Caption = "کد حساب";
            this.clmCodingCode.FieldName = "CodingCode";
            this.clmCodingCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingCode.Name = "clmCodingCode";
            this.clmCodingCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingCode.Visible = true;
            this.clmCodingCode.VisibleIndex = 2;
            // 
            // clmCodingName
            // 
            this.clmCodingName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingName.Caption = "نام حساب";
            this.clmCodingName.FieldName = "CodingName";
            this.clmCodingName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingName.Name = "clmCodingName";
            this.clmCodingName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingName.Visible = true;
            this.clmCodingName.VisibleIndex = 3;
            // 
            // clmRemain
            // 
            this.clmRemain.AppearanceCell.Options.UseTextOptions = true;
            this.clmRemain.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmRemain.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRemain.Caption = "باقیمانده";
            this.clmRemain.DisplayFormat.FormatString = "N0";
            this.clmRemain.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmRemain.FieldName = "Remain";
            this.clmRemain.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRemain.Name = "clmRemain";
            this.clmRemain.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmRemain.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Remain", "{0:N0}")});
            this.clmRemain.Visible = true;
            this.clmRemain.VisibleIndex = 4;
            this.clmRemain.Width = 167;
            // 
            // clmLastBesDate
            // 
            this.clmLastBesDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmLastBesDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLastBesDate.Caption = "تاریخ آخرین بستانکاری";
            this.clmLastBesDate.FieldName = "LastBesDate";
            this.clmLastBesDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLastBesDate.Name = "clmLastBesDate";
            this.clmLastBesDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmLastBesDate.Visible = true;
            this.clmLastBesDate.VisibleIndex = 8;
            this.clmLastBesDate.Width = 163;
            // 
            // clmLastBedDate
            // 
            this.clmLastBedDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmLastBedDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLastBedDate.Caption = "تاریخ آخرین بدهکاری";
            this.clmLastBedDate.FieldName = "LastBedDate";
            this.clmLastBedDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLastBedDate.Name = "clmLastBedDate";
            this.clmLastBedDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmLastBedDate.Visible = true;
            this.clmLastBedDate.VisibleIndex = 5;
            this.clmLastBedDate.Width = 176;
            // 
            // clmMobile
            // 
            this.clmMobile.AppearanceCell.Options.UseTextOptions = true;
            this.clmMobile.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMobile.Caption = "موبایل";
            this.clmMobile.FieldName = "Mobile";
            this.clmMobile.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMobile.Name = "clmMobile";
            this.clmMobile.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmMobile.Visible = true;
            this.clmMobile.VisibleIndex = 7;
            this.clmMobile.Width = 132;
            // 
            // cmbTel
            // 
            this.cmbTel.AppearanceCell.Options.UseTextOptions = true;
            this.cmbTel.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.cmbTel.Caption = "تلفن";
            this.cmbTel.FieldName = "Tel";
            this.cmbTel.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.cmbTel.Name = "cmbTel";
            this.cmbTel.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cmbTel.Visible = true;
            this.cmbTel.VisibleIndex = 6;
            // 
            // FrmPersonRemainingReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.defaultGroupBox1);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.collapsiblePanel1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmPersonRemainingReport";
            this.Text = "گزارش انبارداری";
            this.Load += new System.EventHandler(this.FrmPersonRemainingReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbPersonnel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbContractor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbMarketer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbDriver.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbCourier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbBuyer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbSupplier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbExhibitor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbCashier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdbAll.Properties)).EndInit();
            this.collapsiblePanel1.ResumeLayout(false);
            this.collapsiblePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultPanel panel1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox rdbContractor;
        private RALRIBEX.Windows.Forms.DefaultCheckBox rdbMarketer;
        private RALRIBEX.Windows.Forms.DefaultCheckBox rdbDriver;
        private RALRIBEX.Windows.Forms.DefaultCheckBox rdbCourier;
        private RALRIBEX.Windows.Forms.DefaultCheckBox rdbBuyer;
        private RALRIBEX.Windows.Forms.DefaultCheckBox rdbSupplier;
        private RALRIBEX.Windows.Forms.DefaultCheckBox rdbExhibitor;
        private RALRIBEX.Windows.Forms.DefaultCheckBox rdbCashier;
        private RALRIBEX.Windows.Forms.DefaultCheckBox rdbAll;
        private RALRIBEX.Windows.Forms.CollapsiblePanel collapsiblePanel1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbFromDate;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbToDate;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtToDate;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtFromDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnSearch;
        private CustomButton btnShowBookOfAccount;
        private CustomButton btnExportToExcel;
        private CustomButton btnPrint;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private SearchTextBox searchTextBox1;
        private RALRIBEX.DevComponent.HGrid gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmFullName;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingName;
        private DevExpress.XtraGrid.Columns.GridColumn clmRemain;
        private DevExpress.XtraGrid.Columns.GridColumn clmLastBesDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmLastBedDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmMobile;
        private DevExpress.XtraGrid.Columns.GridColumn clmPersonTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn cmbTel;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbPersonnel;
    }
}
