using AccountingSystemUI.CommonClass;

namespace AccountingSystemUI.BalanceSheets
{
    partial class FrmNewBalanceSheet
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNewBalanceSheet));
            Janus.Windows.GridEX.GridEXLayout grdAssets_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grdDebts_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.lblEntezemi = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.grdAssets = new Janus.Windows.GridEX.GridEX();
            this.defaultPanel5 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.lblTarafHesabEntezami = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.grdDebts = new Janus.Windows.GridEX.GridEX();
            this.defaultPanel6 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.txtConfilict = new CustomTextBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnPrint = new CustomButton();
            this.btnReload = new CustomButton();
            this.btnCancel = new CustomButton();
            this.defaultPanel7 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel8 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.cmbLevel = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.dateAndDocPanel1 = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.txtCostName = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblCostName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chkShowInMilion = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultBackgroundWorker1 = new RALRIBEX.Windows.Forms.DefaultBackgroundWorker();
            this.cmenuPrint = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel5)).BeginInit();
            this.defaultPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdDebts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel6)).BeginInit();
            this.defaultPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel7)).BeginInit();
            this.defaultPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel8)).BeginInit();
            this.defaultPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowInMilion.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.defaultPanel1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.defaultPanel5, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.defaultPanel6, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.defaultPanel7, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 8;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 15.68627F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.377896F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.3322F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.3322F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.3322F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.3322F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 22.10339F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.199643F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(934, 561);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.lblEntezemi);
            this.defaultPanel1.Controls.Add(this.defaultLabel2);
            this.defaultPanel1.Controls.Add(this.grdAssets);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPanel1.Location = new System.Drawing.Point(470, 91);
            this.defaultPanel1.Name = "defaultPanel1";
            this.tableLayoutPanel1.SetRowSpan(this.defaultPanel1, 6);
            this.defaultPanel1.Size = new System.Drawing.Size(461, 417);
            this.defaultPanel1.TabIndex = 0;
            // 
            // lblEntezemi
            // 
            this.lblEntezemi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblEntezemi.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblEntezemi.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblEntezemi.Appearance.Options.UseBackColor = true;
            this.lblEntezemi.Appearance.Options.UseFont = true;
            this.lblEntezemi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblEntezemi.Location = new System.Drawing.Point(32, 387);
            this.lblEntezemi.Name = "lblEntezemi";
            this.lblEntezemi.Size = new System.Drawing.Size(3, 23);
            this.lblEntezemi.TabIndex = 5;
            this.lblEntezemi.Text = "";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(325, 391);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(102, 23);
            this.defaultLabel2.TabIndex = 4;
            this.defaultLabel2.Text = "Disciplinary accounts";
            // 
            // grdAssets
            // 
            this.grdAssets.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdAssets.BuiltInTextsData = resources.GetString("grdAssets.BuiltInTextsData");
            this.grdAssets.ColumnSetNavigation = Janus.Windows.GridEX.ColumnSetNavigation.ColumnSet;
            this.grdAssets.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            grdAssets_DesignTimeLayout.LayoutString = resources.GetString("grdAssets_DesignTimeLayout.LayoutString");
            this.grdAssets.DesignTimeLayout = grdAssets_DesignTimeLayout;
            this.grdAssets.DynamicFiltering = true;
            this.grdAssets.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdAssets.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.grdAssets.GroupByBoxVisible = false;
            this.grdAssets.KeepRowSettings = true;
            this.grdAssets.Location = new System.Drawing.Point(0, 0);
            this.grdAssets.Name = "grdAssets";
            this.grdAssets.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.grdAssets.SettingsKey = "BalanceSheetGrid";
            this.grdAssets.Size = new System.Drawing.Size(464, 385);
            this.grdAssets.TabIndex = 3;
            this.grdAssets.Tag = "BalanceSheetGrid";
            this.grdAssets.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdAssets.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.grdAssets.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            this.grdAssets.RowDoubleClick += new Janus.Windows.GridEX.RowActionEventHandler(this.grdBalanceSheet_RowDoubleClick);
            this.grdAssets.SelectionChanged += new System.EventHandler(this.grd_SelectionChanged);
            // 
            // defaultPanel5
            // 
            this.defaultPanel5.Controls.Add(this.lblTarafHesabEntezami);
            this.defaultPanel5.Controls.Add(this.defaultLabel3);
            this.defaultPanel5.Controls.Add(this.grdDebts);
            this.defaultPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPanel5.Location = new System.Drawing.Point(3, 91);
            this.defaultPanel5.Name = "defaultPanel5";
            this.tableLayoutPanel1.SetRowSpan(this.defaultPanel5, 6);
            this.defaultPanel5.Size = new System.Drawing.Size(461, 417);
            this.defaultPanel5.TabIndex = 4;
            // 
            // lblTarafHesabEntezami
            // 
            this.lblTarafHesabEntezami.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTarafHesabEntezami.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblTarafHesabEntezami.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblTarafHesabEntezami.Appearance.Options.UseBackColor = true;
            this.lblTarafHesabEntezami.Appearance.Options.UseFont = true;
            this.lblTarafHesabEntezami.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblTarafHesabEntezami.Location = new System.Drawing.Point(30, 387);
            this.lblTarafHesabEntezami.Name = "lblTarafHesabEntezami";
            this.lblTarafHesabEntezami.Size = new System.Drawing.Size(3, 23);
            this.lblTarafHesabEntezami.TabIndex = 6;
            this.lblTarafHesabEntezami.Text = "";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(318, 388);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(128, 23);
            this.defaultLabel3.TabIndex = 5;
            this.defaultLabel3.Text = "Disciplinary counter accounts";
            // 
            // grdDebts
            // 
            this.grdDebts.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdDebts.BuiltInTextsData = resources.GetString("grdDebts.BuiltInTextsData");
            this.grdDebts.ColumnSetNavigation = Janus.Windows.GridEX.ColumnSetNavigation.ColumnSet;
            this.grdDebts.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            grdDebts_DesignTimeLayout.LayoutString = resources.GetString("grdDebts_DesignTimeLayout.LayoutString");
            this.grdDebts.DesignTimeLayout = grdDebts_DesignTimeLayout;
            this.grdDebts.DynamicFiltering = true;
            this.grdDebts.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdDebts.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.grdDebts.GroupByBoxVisible = false;
            this.grdDebts.KeepRowSettings = true;
            this.grdDebts.Location = new System.Drawing.Point(0, 0);
            this.grdDebts.Name = "grdDebts";
            this.grdDebts.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.grdDebts.SettingsKey = "BalanceSheetGrid";
            this.grdDebts.Size = new System.Drawing.Size(464, 385);
            this.grdDebts.TabIndex = 3;
            this.grdDebts.Tag = "BalanceSheetGrid";
            this.grdDebts.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdDebts.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.grdDebts.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            this.grdDebts.RowDoubleClick += new Janus.Windows.GridEX.RowActionEventHandler(this.grdBalanceSheet_RowDoubleClick);
            this.grdDebts.SelectionChanged += new System.EventHandler(this.grd_SelectionChanged);
            this.grdDebts.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grdDebts_KeyPress);
            // 
            // defaultPanel6
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.defaultPanel6, 2);
            this.defaultPanel6.Controls.Add(this.txtConfilict);
            this.defaultPanel6.Controls.Add(this.defaultLabel1);
            this.defaultPanel6.Controls.Add(this.btnPrint);
            this.defaultPanel6.Controls.Add(this.btnReload);
            this.defaultPanel6.Controls.Add(this.btnCancel);
            this.defaultPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPanel6.Location = new System.Drawing.Point(3, 514);
            this.defaultPanel6.Name = "defaultPanel6";
            this.defaultPanel6.Size = new System.Drawing.Size(928, 44);
            this.defaultPanel6.TabIndex = 5;
            // 
            // txtConfilict
            // 
            this.txtConfilict.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtConfilict.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtConfilict.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtConfilict.Location = new System.Drawing.Point(345, 5);
            this.txtConfilict.Name = "txtConfilict";
            this.txtConfilict.Size = new System.Drawing.Size(155, 29);
            this.txtConfilict.TabIndex = 22;
            this.txtConfilict.TabStop = false;
            this.txtConfilict.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtConfilict.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtConfilict.UseTouchPanel = false;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(509, 8);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(81, 23);
            this.defaultLabel1.TabIndex = 23;
            this.defaultLabel1.Text = "Discrepancy";
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(127, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "Print";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnReload
            // 
            this.btnReload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReload.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnReload.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnReload.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnReload.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnReload.CornerRadius = 0;
            this.btnReload.GlowColor = System.Drawing.Color.Empty;
            this.btnReload.HighlightColor = System.Drawing.Color.Empty;
            this.btnReload.InheriteColorFromForm = false;
            this.btnReload.IsCenter = false;
            this.btnReload.IsTextLoaded = true;
            this.btnReload.Location = new System.Drawing.Point(819, 4);
            this.btnReload.Name = "btnReload";
            this.btnReload.Setting = null;
            this.btnReload.ShirinkText = false;
            this.btnReload.Size = new System.Drawing.Size(100, 32);
            this.btnReload.TabIndex = 4;
            this.btnReload.Text = "Process";
            this.btnReload.ToolTipCustomText = null;
            this.btnReload.UseVisualStyleBackColor = false;
            this.btnReload.Click += new System.EventHandler(this.btnReload_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(21, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // defaultPanel7
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.defaultPanel7, 2);
            this.defaultPanel7.Controls.Add(this.defaultPanel8);
            this.defaultPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPanel7.Location = new System.Drawing.Point(3, 3);
            this.defaultPanel7.Name = "defaultPanel7";
            this.defaultPanel7.Size = new System.Drawing.Size(928, 82);
            this.defaultPanel7.TabIndex = 6;
            // 
            // defaultPanel8
            // 
            this.defaultPanel8.Controls.Add(this.cmbLevel);
            this.defaultPanel8.Controls.Add(this.defaultLabel4);
            this.defaultPanel8.Controls.Add(this.dateAndDocPanel1);
            this.defaultPanel8.Controls.Add(this.txtCostName);
            this.defaultPanel8.Controls.Add(this.lblCostName);
            this.defaultPanel8.Controls.Add(this.chkShowInMilion);
            this.defaultPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPanel8.Location = new System.Drawing.Point(2, 2);
            this.defaultPanel8.Name = "defaultPanel8";
            this.defaultPanel8.Size = new System.Drawing.Size(924, 78);
            this.defaultPanel8.TabIndex = 1;
            // 
            // cmbLevel
            // 
            this.cmbLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLevel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbLevel.FormattingEnabled = true;
            this.cmbLevel.Location = new System.Drawing.Point(612, 43);
            this.cmbLevel.Name = "cmbLevel";
            this.cmbLevel.Size = new System.Drawing.Size(208, 28);
            this.cmbLevel.TabIndex = 64;
            this.cmbLevel.SelectedIndexChanged += new System.EventHandler(this.cmbLevel_SelectedIndexChanged);
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(826, 47);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(67, 23);
            this.defaultLabel4.TabIndex = 65;
            this.defaultLabel4.Text = "Level";
            // 
            // dateAndDocPanel1
            // 
            this.dateAndDocPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateAndDocPanel1.AutoSize = true;
            this.dateAndDocPanel1.CheckDataForValidating = true;
            this.dateAndDocPanel1.DateChecked = false;
            this.dateAndDocPanel1.DateEndChecked = false;
            this.dateAndDocPanel1.DateEndValue = -1;
            this.dateAndDocPanel1.DateStartChecked = false;
            this.dateAndDocPanel1.DateStartValue = -1;
            this.dateAndDocPanel1.DateTitleFrom = "From date";
            this.dateAndDocPanel1.DateTitleTo = "To date";
            this.dateAndDocPanel1.DocChecked = true;
            this.dateAndDocPanel1.DocEndChecked = false;
            this.dateAndDocPanel1.DocEndIsRequire = false;
            this.dateAndDocPanel1.DocEndValue = 0;
            this.dateAndDocPanel1.DocStartChecked = false;
            this.dateAndDocPanel1.DocStartIsRequire = false;
            this.dateAndDocPanel1.DocStartValue = 1;
            this.dateAndDocPanel1.DocTitleFrom = "From document";
            this.dateAndDocPanel1.DocTitleTo = "To document";
            this.dateAndDocPanel1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateAndDocPanel1.IsAutoDateSet = true;
            this.dateAndDocPanel1.IsCheckedAlways = false;
            this.dateAndDocPanel1.IsIndexDoc = true;
            this.dateAndDocPanel1.LastIndexValue = 0;
            this.dateAndDocPanel1.Location = new System.Drawing.Point(92, 4);
            this.dateAndDocPanel1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dateAndDocPanel1.Name = "dateAndDocPanel1";
            this.dateAndDocPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateAndDocPanel1.ShowPanel = BLL.EnumList.DocAndDate.Both;
            this.dateAndDocPanel1.Size = new System.Drawing.Size(332, 80);
            this.dateAndDocPanel1.TabIndex = 1;
            this.dateAndDocPanel1.TextDate = "Date";
            this.dateAndDocPanel1.TextDocument = "Document";
            this.dateAndDocPanel1.Year = null;
            // 
            // txtCostName
            // 
            this.txtCostName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCostName.Enabled = false;
            this.txtCostName.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCostName.InfoTipFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCostName.Location = new System.Drawing.Point(432, 5);
            this.txtCostName.Name = "txtCostName";
            this.txtCostName.Size = new System.Drawing.Size(388, 29);
            this.txtCostName.TabIndex = 0;
            this.txtCostName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtCostName.UseTouchPanel = false;
            this.txtCostName.TextChanged += new System.EventHandler(this.txtCostName_TextChanged);
            // 
            // lblCostName
            // 
            this.lblCostName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCostName.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblCostName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblCostName.Appearance.Options.UseBackColor = true;
            this.lblCostName.Appearance.Options.UseFont = true;
            this.lblCostName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCostName.Location = new System.Drawing.Point(826, 8);
            this.lblCostName.Name = "lblCostName";
            this.lblCostName.Size = new System.Drawing.Size(70, 23);
            this.lblCostName.TabIndex = 1;
            this.lblCostName.Text = "Title";
            // 
            // chkShowInMilion
            // 
            this.chkShowInMilion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkShowInMilion.Location = new System.Drawing.Point(432, 45);
            this.chkShowInMilion.Name = "chkShowInMilion";
            this.chkShowInMilion.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkShowInMilion.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chkShowInMilion.Properties.Appearance.Options.UseBackColor = true;
            this.chkShowInMilion.Properties.Appearance.Options.UseFont = true;
            this.chkShowInMilion.Properties.Caption = "In thousands";
            this.chkShowInMilion.Size = new System.Drawing.Size(135, 27);
            this.chkShowInMilion.TabIndex = 2;
            this.chkShowInMilion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkShowInMilion.UseVisualStyleBackColor = false;
            this.chkShowInMilion.CheckedChanged += new System.EventHandler(this.chkShowInMilion_CheckedChanged);
            // 
            // defaultBackgroundWorker1
            // 
            this.defaultBackgroundWorker1.Style = RALRIBEX.Windows.Forms.DefaultBackgroundWorkerStyle.Default;
            this.defaultBackgroundWorker1.WorkerSupportsCancellation = true;
            this.defaultBackgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.defaultBackgroundWorker1_DoWork);
            this.defaultBackgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.defaultBackgroundWorker1_RunWorkerCompleted);
            // 
            // cmenuPrint
            // 
            this.cmenuPrint.Name = "cmenuPrint";
            this.cmenuPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmenuPrint.Size = new System.Drawing.Size(61, 4);
            // 
            // FrmNewBalanceSheet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 561);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.MinimumSize = new System.Drawing.Size(950, 600);
            this.Name = "FrmNewBalanceSheet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Balance sheet";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmBalanceSheet_Closed);
            this.Load += new System.EventHandler(this.FrmBalanceSheet_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdAssets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel5)).EndInit();
            this.defaultPanel5.ResumeLayout(false);
            this.defaultPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdDebts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel6)).EndInit();
            this.defaultPanel6.ResumeLayout(false);
            this.defaultPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel7)).EndInit();
            this.defaultPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel8)).EndInit();
            this.defaultPanel8.ResumeLayout(false);
            this.defaultPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowInMilion.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel5;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel6;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel7;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel8;
        private AccountingSystemUI.CustomControls.DateAndDocPanel dateAndDocPanel1;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtCostName;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCostName;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkShowInMilion;
        private CustomButton btnPrint;
        private CustomButton btnReload;
        private CustomButton btnCancel;
        private CustomTextBox txtConfilict;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbLevel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private Janus.Windows.GridEX.GridEX grdAssets;
        private Janus.Windows.GridEX.GridEX grdDebts;
        private RALRIBEX.Windows.Forms.DefaultLabel lblEntezemi;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel lblTarafHesabEntezami;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultBackgroundWorker defaultBackgroundWorker1;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuPrint;
    }
}
