namespace AccountingSystemUI.CashierSettlement
{
    partial class FrmCashierSettlementReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCashierSettlementReport));
            Janus.Windows.GridEX.GridEXLayout grdReport_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.cmbPersons = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.navigator = new AccountingSystemUI.CustomControls.Navigator();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fixNumberHandler1 = new FixNumberHandler();
            this.chkMerge = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblToDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtToTime = new RALRIBEX.Windows.Forms.TimePicker();
            this.txtFromTime = new RALRIBEX.Windows.Forms.TimePicker();
            this.txtToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.txtFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.lblToTime = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFromTime = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFromDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnExportToExcel = new CustomButton();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new CustomButton();
            this.btnShowDocument = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnNew = new CustomButton();
            this.btnUpdate = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnShowFactor = new CustomButton();
            this.btnProcess = new CustomButton();
            this.btnPersonSettlement = new CustomButton();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.grdReport = new Janus.Windows.GridEX.GridEX();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkMerge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdReport)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Appearance.Options.UseBackColor = true;
            this.defaultPanel1.Controls.Add(this.cmbPersons);
            this.defaultPanel1.Controls.Add(this.defaultLabel2);
            this.defaultPanel1.Controls.Add(this.navigator);
            this.defaultPanel1.Controls.Add(this.defaultLabel3);
            this.defaultPanel1.Controls.Add(this.fixNumberHandler1);
            this.defaultPanel1.Controls.Add(this.chkMerge);
            this.defaultPanel1.Controls.Add(this.lblToDate);
            this.defaultPanel1.Controls.Add(this.txtToTime);
            this.defaultPanel1.Controls.Add(this.txtFromTime);
            this.defaultPanel1.Controls.Add(this.txtToDate);
            this.defaultPanel1.Controls.Add(this.txtFromDate);
            this.defaultPanel1.Controls.Add(this.lblToTime);
            this.defaultPanel1.Controls.Add(this.lblFromTime);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.lblFromDate);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(1020, 83);
            this.defaultPanel1.TabIndex = 0;
            // 
            // cmbPersons
            // 
            this.cmbPersons.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPersons.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersons.Enabled = false;
            this.cmbPersons.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbPersons.FormattingEnabled = true;
            this.cmbPersons.IsRequire = false;
            this.cmbPersons.Location = new System.Drawing.Point(677, 44);
            this.cmbPersons.Name = "cmbPersons";
            this.cmbPersons.Size = new System.Drawing.Size(225, 28);
            this.cmbPersons.TabIndex = 2;
            this.cmbPersons.TabStop = false;
            this.cmbPersons.SelectedIndexChanged += new System.EventHandler(this.cmbPersons_SelectedIndexChanged);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(952, 9);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(32, 23);
            this.defaultLabel2.TabIndex = 20;
            this.defaultLabel2.Text = "";
            // 
            // navigator
            // 
            this.navigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.navigator.BackColor = System.Drawing.Color.Transparent;
            this.navigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.navigator.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.navigator.Index = 0;
            this.navigator.IsNotRelatedReadOnlyWithTextBox = false;
            this.navigator.Location = new System.Drawing.Point(813, 6);
            this.navigator.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.navigator.MaximumSize = new System.Drawing.Size(129, 30);
            this.navigator.MinimumSize = new System.Drawing.Size(0, 30);
            this.navigator.Name = "navigator";
            this.navigator.Size = new System.Drawing.Size(129, 30);
            this.navigator.TabIndex = 0;
            this.navigator.TabStop = false;
            this.navigator.IndexChanged += this.navigator_IndexChanged;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(757, 9);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(34, 23);
            this.defaultLabel3.TabIndex = 21;
            this.defaultLabel3.Text = "";
            // 
            // fixNumberHandler1
            // 
            this.fixNumberHandler1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fixNumberHandler1.FixNumber = "";
            this.fixNumberHandler1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.fixNumberHandler1.Location = new System.Drawing.Point(677, 7);
            this.fixNumberHandler1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.fixNumberHandler1.Name = "fixNumberHandler1";
            this.fixNumberHandler1.Size = new System.Drawing.Size(72, 31);
            this.fixNumberHandler1.TabIndex = 1;
            this.fixNumberHandler1.NumberChanged += this.fixNumberHandler1_NumberChanged;
            // 
            // chkMerge
            // 
            this.chkMerge.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkMerge.Location = new System.Drawing.Point(165, 8);
            this.chkMerge.Name = "chkMerge";
            this.chkMerge.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chkMerge.Properties.Appearance.Options.UseFont = true;
            this.chkMerge.Properties.Caption = "";
            this.chkMerge.Size = new System.Drawing.Size(109, 27);
            this.chkMerge.TabIndex = 7;
            this.chkMerge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkMerge.UseVisualStyleBackColor = true;
            this.chkMerge.CheckedChanged += new System.EventHandler(this.chkMerge_CheckedChanged);
            // 
            // lblToDate
            // 
            this.lblToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToDate.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblToDate.Appearance.Options.UseFont = true;
            this.lblToDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblToDate.Location = new System.Drawing.Point(609, 47);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(43, 23);
            this.lblToDate.TabIndex = 8;
            this.lblToDate.Text = "";
            // 
            // txtToTime
            // 
            this.txtToTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToTime.BackColor = System.Drawing.Color.White;
            this.txtToTime.FocusedColor = System.Drawing.SystemColors.Window;
            this.txtToTime.Hour = ((byte)(0));
            this.txtToTime.Location = new System.Drawing.Point(280, 47);
            this.txtToTime.Minute = ((byte)(0));
            this.txtToTime.Name = "txtToTime";
            this.txtToTime.Size = new System.Drawing.Size(75, 30);
            this.txtToTime.TabIndex = 6;
            this.txtToTime.TabStop = false;
            this.txtToTime.Text = "";
            // 
            // txtFromTime
            // 
            this.txtFromTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromTime.BackColor = System.Drawing.Color.White;
            this.txtFromTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFromTime.FocusedColor = System.Drawing.SystemColors.Window;
            this.txtFromTime.Hour = ((byte)(0));
            this.txtFromTime.Location = new System.Drawing.Point(280, 12);
            this.txtFromTime.Minute = ((byte)(0));
            this.txtFromTime.Name = "txtFromTime";
            this.txtFromTime.Size = new System.Drawing.Size(75, 30);
            this.txtFromTime.TabIndex = 5;
            this.txtFromTime.TabStop = false;
            this.txtFromTime.Text = "";
            // 
            // txtToDate
            // 
            this.txtToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToDate.Day = 10;
            this.txtToDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.txtToDate.Location = new System.Drawing.Point(426, 49);
            this.txtToDate.Month = 11;
            this.txtToDate.Name = "txtToDate";
            this.txtToDate.Size = new System.Drawing.Size(177, 31);
            this.txtToDate.TabIndex = 4;
            this.txtToDate.TabStop = false;
            this.txtToDate.Text = "";
            this.txtToDate.ValueBinding = ((long)(0));
            this.txtToDate.Year = 1401;
            // 
            // txtFromDate
            // 
            this.txtFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromDate.Day = 10;
            this.txtFromDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.txtFromDate.Location = new System.Drawing.Point(427, 12);
            this.txtFromDate.Month = 11;
            this.txtFromDate.Name = "txtFromDate";
            this.txtFromDate.Size = new System.Drawing.Size(177, 31);
            this.txtFromDate.TabIndex = 3;
            this.txtFromDate.TabStop = false;
            this.txtFromDate.Text = "";
            this.txtFromDate.ValueBinding = ((long)(0));
            this.txtFromDate.Year = 1401;
            // 
            // lblToTime
            // 
            this.lblToTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToTime.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblToTime.Appearance.Options.UseFont = true;
            this.lblToTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblToTime.Location = new System.Drawing.Point(361, 47);
            this.lblToTime.Name = "lblToTime";
            this.lblToTime.Size = new System.Drawing.Size(47, 23);
            this.lblToTime.TabIndex = 9;
            this.lblToTime.Text = "";
            // 
            // lblFromTime
            // 
            this.lblFromTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromTime.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromTime.Appearance.Options.UseFont = true;
            this.lblFromTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromTime.Location = new System.Drawing.Point(361, 12);
            this.lblFromTime.Name = "lblFromTime";
            this.lblFromTime.Size = new System.Drawing.Size(47, 23);
            this.lblFromTime.TabIndex = 10;
            this.lblFromTime.Text = "";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(906, 45);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(90, 23);
            this.defaultLabel1.TabIndex = 11;
            this.defaultLabel1.Text = "";
            // 
            // lblFromDate
            // 
            this.lblFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromDate.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromDate.Appearance.Options.UseFont = true;
            this.lblFromDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromDate.Location = new System.Drawing.Point(610, 12);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(43, 23);
            this.lblFromDate.TabIndex = 11;
            this.lblFromDate.Text = "";
            // 
            // btnExportToExcel
            // 
            this.btnExportToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExportToExcel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExportToExcel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            ((DevExpress.XtraEditors.BaseButton)this.btnExportToExcel).ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExportToExcel.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnExportToExcel.CornerRadius = 0;
            this.btnExportToExcel.GlowColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.HighlightColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.InheriteColorFromForm = false;
            this.btnExportToExcel.IsCenter = false;
            this.btnExportToExcel.IsTextLoaded = true;
            this.btnExportToExcel.Location = new System.Drawing.Point(189, 12);
            this.btnExportToExcel.Name = "btnExportToExcel";
            this.btnExportToExcel.Setting = null;
            this.btnExportToExcel.ShirinkText = true;
            this.btnExportToExcel.Size = new System.Drawing.Size(109, 31);
            this.btnExportToExcel.TabIndex = 22;
            this.btnExportToExcel.Text = "";
            this.btnExportToExcel.ToolTipCustomText = null;
            this.btnExportToExcel.UseVisualStyleBackColor = false;
            this.btnExportToExcel.Click += new System.EventHandler(this.btnExportToExcel_Click);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnExportToExcel);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnShowDocument);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Controls.Add(this.btnUpdate);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnShowFactor);
            this.fullStatusBar1.Controls.Add(this.btnProcess);
            this.fullStatusBar1.Controls.Add(this.btnPersonSettlement);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 501);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1020, 60);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // btnPrint
            // 
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            ((DevExpress.XtraEditors.BaseButton)this.btnPrint).ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(90, 12);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(73, 32);
            this.btnPrint.TabIndex = 8;
            this.btnPrint.Text = "";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnShowDocument
            // 
            this.btnShowDocument.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowDocument.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowDocument.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            ((DevExpress.XtraEditors.BaseButton)this.btnShowDocument).ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowDocument.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
            this.btnShowDocument.CornerRadius = 0;
            this.btnShowDocument.GlowColor = System.Drawing.Color.Empty;
            this.btnShowDocument.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowDocument.InheriteColorFromForm = false;
            this.btnShowDocument.IsCenter = false;
            this.btnShowDocument.IsTextLoaded = true;
            this.btnShowDocument.Location = new System.Drawing.Point(304, 12);
            this.btnShowDocument.Name = "btnShowDocument";
            this.btnShowDocument.Setting = null;
            this.btnShowDocument.ShirinkText = false;
            this.btnShowDocument.Size = new System.Drawing.Size(122, 32);
            this.btnShowDocument.TabIndex = 6;
            this.btnShowDocument.Text = "";
            this.btnShowDocument.ToolTipCustomText = null;
            this.btnShowDocument.UseVisualStyleBackColor = false;
            this.btnShowDocument.Click += new System.EventHandler(this.btnShowDocument_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            ((DevExpress.XtraEditors.BaseButton)this.btnDelete).ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(720, 12);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(90, 32);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            ((DevExpress.XtraEditors.BaseButton)this.btnNew).ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(907, 12);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(104, 32);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUpdate.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            ((DevExpress.XtraEditors.BaseButton)this.btnUpdate).ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnUpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnUpdate.CornerRadius = 0;
            this.btnUpdate.GlowColor = System.Drawing.Color.Empty;
            this.btnUpdate.HighlightColor = System.Drawing.Color.Empty;
            this.btnUpdate.InheriteColorFromForm = false;
            this.btnUpdate.IsCenter = false;
            this.btnUpdate.IsTextLoaded = true;
            this.btnUpdate.Location = new System.Drawing.Point(815, 12);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Setting = null;
            this.btnUpdate.ShirinkText = false;
            this.btnUpdate.Size = new System.Drawing.Size(87, 32);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = "";
            this.btnUpdate.ToolTipCustomText = null;
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            ((DevExpress.XtraEditors.BaseButton)this.btnCancel).ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(3, 12);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(82, 32);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnShowFactor
            // 
            this.btnShowFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowFactor.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowFactor.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            ((DevExpress.XtraEditors.BaseButton)this.btnShowFactor).ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowFactor.ButtonStyle2 = ButtonStyle.ShowSubsystem;
            this.btnShowFactor.CornerRadius = 0;
            this.btnShowFactor.GlowColor = System.Drawing.Color.Empty;
            this.btnShowFactor.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowFactor.InheriteColorFromForm = false;
            this.btnShowFactor.IsCenter = false;
            this.btnShowFactor.IsTextLoaded = true;
            this.btnShowFactor.Location = new System.Drawing.Point(430, 12);
            this.btnShowFactor.Name = "btnShowFactor";
            this.btnShowFactor.Setting = null;
            this.btnShowFactor.ShirinkText = false;
            this.btnShowFactor.Size = new System.Drawing.Size(78, 32);
            this.btnShowFactor.TabIndex = 5;
            this.btnShowFactor.Text = "";
            this.btnShowFactor.ToolTipCustomText = null;
            this.btnShowFactor.UseVisualStyleBackColor = false;
            this.btnShowFactor.Click += new System.EventHandler(this.btnShowFactor_Click);
            // 
            // btnProcess
            // 
            this.btnProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProcess.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProcess.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            ((DevExpress.XtraEditors.BaseButton)this.btnProcess).ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnProcess.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnProcess.CornerRadius = 0;
            this.btnProcess.GlowColor = System.Drawing.Color.Empty;
            this.btnProcess.HighlightColor = System.Drawing.Color.Empty;
            this.btnProcess.InheriteColorFromForm = false;
            this.btnProcess.IsCenter = false;
            this.btnProcess.IsTextLoaded = true;
            this.btnProcess.Location = new System.Drawing.Point(628, 12);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Setting = null;
            this.btnProcess.ShirinkText = false;
            this.btnProcess.Size = new System.Drawing.Size(87, 32);
            this.btnProcess.TabIndex = 3;
            this.btnProcess.Text = "";
            this.btnProcess.ToolTipCustomText = null;
            this.btnProcess.UseVisualStyleBackColor = false;
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // btnPersonSettlement
            // 
            this.btnPersonSettlement.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPersonSettlement.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPersonSettlement.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            ((DevExpress.XtraEditors.BaseButton)this.btnPersonSettlement).ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPersonSettlement.ButtonStyle2 = ButtonStyle.UserSettlement;
            this.btnPersonSettlement.CornerRadius = 0;
            this.btnPersonSettlement.GlowColor = System.Drawing.Color.Empty;
            this.btnPersonSettlement.HighlightColor = System.Drawing.Color.Empty;
            this.btnPersonSettlement.InheriteColorFromForm = false;
            this.btnPersonSettlement.IsCenter = false;
            this.btnPersonSettlement.IsTextLoaded = true;
            this.btnPersonSettlement.Location = new System.Drawing.Point(514, 12);
            this.btnPersonSettlement.Name = "btnPersonSettlement";
            this.btnPersonSettlement.Setting = null;
            this.btnPersonSettlement.ShirinkText = false;
            this.btnPersonSettlement.Size = new System.Drawing.Size(109, 32);
            this.btnPersonSettlement.TabIndex = 4;
            this.btnPersonSettlement.Text = "";
            this.btnPersonSettlement.ToolTipCustomText = null;
            this.btnPersonSettlement.UseVisualStyleBackColor = false;
            this.btnPersonSettlement.Click += new System.EventHandler(this.btnPersonSettlement_Click);
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel2.Appearance.Options.UseBackColor = true;
            this.defaultPanel2.Controls.Add(this.grdReport);
            this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPanel2.Location = new System.Drawing.Point(0, 83);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size(1020, 418);
            this.defaultPanel2.TabIndex = 2;
            // 
            // grdReport
            // 
            this.grdReport.AlternatingColors = true;
            this.grdReport.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.grdReport.AutoEdit = true;
            this.grdReport.BuiltInTextsData = resources.GetString("grdReport.BuiltInTextsData");
            this.grdReport.ColumnAutoResize = true;
            this.grdReport.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            grdReport_DesignTimeLayout.LayoutString = resources.GetString("grdReport_DesignTimeLayout.LayoutString");
            this.grdReport.DesignTimeLayout = grdReport_DesignTimeLayout;
            this.grdReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdReport.DynamicFiltering = true;
            this.grdReport.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grdReport.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdReport.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.grdReport.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdReport.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.grdReport.GroupByBoxVisible = false;
            this.grdReport.Location = new System.Drawing.Point(2, 2);
            this.grdReport.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.grdReport.Name = "grdReport";
            this.grdReport.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.grdReport.RecordNavigator = true;
            this.grdReport.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdReport.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.grdReport.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.grdReport.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            this.grdReport.Size = new System.Drawing.Size(1016, 414);
            this.grdReport.TabIndex = 0;
            this.grdReport.Tag = "";
            this.grdReport.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdReport.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.grdReport.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.grdReport.RowDoubleClick += new Janus.Windows.GridEX.RowActionEventHandler(this.grdReport_RowDoubleClick);
            this.grdReport.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.grdReport_FormattingRow);
            // 
            // FrmCashierSettlementReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 561);
            this.Controls.Add(this.defaultPanel2);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.defaultPanel1);
            this.MinimumSize = new System.Drawing.Size(900, 600);
            this.Name = "FrmCashierSettlementReport";
            this.ShowAccessDenyMessage = false;
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkMerge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdReport)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;
        private CustomButton btnCancel;
        private CustomButton btnShowFactor;
        private CustomButton btnPersonSettlement;
        private RALRIBEX.Windows.Forms.DefaultLabel lblToDate;
        private RALRIBEX.Windows.Forms.TimePicker txtToTime;
        private RALRIBEX.Windows.Forms.TimePicker txtFromTime;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit txtToDate;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit txtFromDate;
        private RALRIBEX.Windows.Forms.DefaultLabel lblToTime;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFromTime;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFromDate;
        public Janus.Windows.GridEX.GridEX grdReport;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkMerge;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomButton btnProcess;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private AccountingSystemUI.CustomControls.Navigator navigator;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private FixNumberHandler fixNumberHandler1;
        private CustomButton btnShowDocument;
        private CustomButton btnNew;
        private CustomButton btnDelete;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbPersons;
        private CustomButton btnUpdate;
        private CustomButton btnPrint;
        private CustomButton btnExportToExcel;
    }
}
