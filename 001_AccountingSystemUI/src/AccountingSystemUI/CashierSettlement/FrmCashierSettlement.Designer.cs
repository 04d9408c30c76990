using AccountingSystemUI.Controls;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;

namespace AccountingSystemUI.CashierSettlement
{
    partial class FrmCashierSettlement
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCashierSettlement));
            Janus.Windows.GridEX.GridEXLayout grdReport_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.grdReport = new Janus.Windows.GridEX.GridEX();
            this.defaultPanel3 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.lblSumCashierConflict = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnExcessFractionCeiling = new AccountingSystemUI.CustomButton();
            this.btnDeductedAndSurplus = new AccountingSystemUI.CustomButton();
            this.btnCashCoding = new AccountingSystemUI.CustomButton();
            this.lblBankConflict = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtExcessFractionCeilingName = new AccountingSystemUI.CustomTextBox();
            this.lblCashConflict = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtExcessFractionCeiling = new AccountingSystemUI.CustomTextBox();
            this.txtDeductedAndSurplusName = new AccountingSystemUI.CustomTextBox();
            this.txtDeductedAndSurplus = new AccountingSystemUI.CustomTextBox();
            this.txtCashCodingName = new AccountingSystemUI.CustomTextBox();
            this.txtCashCoding = new AccountingSystemUI.CustomTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnExportToExcel = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnInsert = new AccountingSystemUI.CustomButton();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.txtReturnFromSale = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.txtImpureSale = new AccountingSystemUI.CustomTextBox();
            this.txtPureSale = new AccountingSystemUI.CustomTextBox();
            this.txtFullcodingPerson = new AccountingSystemUI.CustomTextBox();
            this.txtPersonName = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).BeginInit();
            this.defaultPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel2.Appearance.Options.UseBackColor = true;
            this.defaultPanel2.Controls.Add(this.grdReport);
            this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPanel2.Location = new System.Drawing.Point(0, 81);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size(818, 296);
            this.defaultPanel2.TabIndex = 1;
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
            this.grdReport.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdReport.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseFormatStyle;
            this.grdReport.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdReport.Font = new System.Drawing.Font("IRANSans", 11.25F, System.Drawing.FontStyle.Bold);
            this.grdReport.GroupByBoxVisible = false;
            this.grdReport.Location = new System.Drawing.Point(2, 2);
            this.grdReport.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.grdReport.Name = "grdReport";
            this.grdReport.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.grdReport.RecordNavigator = true;
            this.grdReport.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdReport.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.grdReport.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.grdReport.Size = new System.Drawing.Size(814, 292);
            this.grdReport.TabIndex = 19;
            this.grdReport.Tag = "NotNull";
            this.grdReport.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdReport.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.grdReport.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.grdReport.CellValueChanged += new Janus.Windows.GridEX.ColumnActionEventHandler(this.grdReport_CellValueChanged);
            this.grdReport.SelectionChanged += new System.EventHandler(this.grdReport_SelectionChanged);
            this.grdReport.InitCustomEdit += new Janus.Windows.GridEX.InitCustomEditEventHandler(this.grdReport_InitCustomEdit);
            this.grdReport.DoubleClick += new System.EventHandler(this.grdReport_DoubleClick);
            this.grdReport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdReport_KeyDown);
            // 
            // defaultPanel3
            // 
            this.defaultPanel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel3.Appearance.Options.UseBackColor = true;
            this.defaultPanel3.Controls.Add(this.lblSumCashierConflict);
            this.defaultPanel3.Controls.Add(this.btnExcessFractionCeiling);
            this.defaultPanel3.Controls.Add(this.btnDeductedAndSurplus);
            this.defaultPanel3.Controls.Add(this.btnCashCoding);
            this.defaultPanel3.Controls.Add(this.lblBankConflict);
            this.defaultPanel3.Controls.Add(this.txtExcessFractionCeilingName);
            this.defaultPanel3.Controls.Add(this.lblCashConflict);
            this.defaultPanel3.Controls.Add(this.txtExcessFractionCeiling);
            this.defaultPanel3.Controls.Add(this.txtDeductedAndSurplusName);
            this.defaultPanel3.Controls.Add(this.txtDeductedAndSurplus);
            this.defaultPanel3.Controls.Add(this.txtCashCodingName);
            this.defaultPanel3.Controls.Add(this.txtCashCoding);
            this.defaultPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.defaultPanel3.Location = new System.Drawing.Point(0, 377);
            this.defaultPanel3.Name = "defaultPanel3";
            this.defaultPanel3.Size = new System.Drawing.Size(818, 124);
            this.defaultPanel3.TabIndex = 2;
            // 
            // lblSumCashierConflict
            // 
            this.lblSumCashierConflict.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSumCashierConflict.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblSumCashierConflict.Font = new System.Drawing.Font("IRANSans", 8.25F);
            this.lblSumCashierConflict.Location = new System.Drawing.Point(14, 74);
            this.lblSumCashierConflict.Name = "lblSumCashierConflict";
            this.lblSumCashierConflict.Size = new System.Drawing.Size(6, 13);
            this.lblSumCashierConflict.TabIndex = 6;
            this.lblSumCashierConflict.Text = "-";
            // 
            // btnExcessFractionCeiling
            // 
            this.btnExcessFractionCeiling.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExcessFractionCeiling.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExcessFractionCeiling.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExcessFractionCeiling.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnExcessFractionCeiling.CornerRadius = 0;
            this.btnExcessFractionCeiling.GlowColor = System.Drawing.Color.Empty;
            this.btnExcessFractionCeiling.HighlightColor = System.Drawing.Color.Empty;
            this.btnExcessFractionCeiling.InheriteColorFromForm = false;
            this.btnExcessFractionCeiling.IsCenter = false;
            this.btnExcessFractionCeiling.IsTextLoaded = false;
            this.btnExcessFractionCeiling.Location = new System.Drawing.Point(652, 74);
            this.btnExcessFractionCeiling.Name = "btnExcessFractionCeiling";
            this.btnExcessFractionCeiling.Setting = null;
            this.btnExcessFractionCeiling.ShirinkText = false;
            this.btnExcessFractionCeiling.Size = new System.Drawing.Size(156, 32);
            this.btnExcessFractionCeiling.TabIndex = 4;
            this.btnExcessFractionCeiling.Text = "سر فصل فوق کسورات";
            this.btnExcessFractionCeiling.ToolTipCustomText = null;
            this.btnExcessFractionCeiling.UseVisualStyleBackColor = false;
            this.btnExcessFractionCeiling.Click += new System.EventHandler(this.btnExcessFractionCeiling_Click);
            // 
            // btnDeductedAndSurplus
            // 
            this.btnDeductedAndSurplus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeductedAndSurplus.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDeductedAndSurplus.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDeductedAndSurplus.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnDeductedAndSurplus.CornerRadius = 0;
            this.btnDeductedAndSurplus.GlowColor = System.Drawing.Color.Empty;
            this.btnDeductedAndSurplus.HighlightColor = System.Drawing.Color.Empty;
            this.btnDeductedAndSurplus.InheriteColorFromForm = false;
            this.btnDeductedAndSurplus.IsCenter = false;
            this.btnDeductedAndSurplus.IsTextLoaded = false;
            this.btnDeductedAndSurplus.Location = new System.Drawing.Point(652, 6);
            this.btnDeductedAndSurplus.Name = "btnDeductedAndSurplus";
            this.btnDeductedAndSurplus.Setting = null;
            this.btnDeductedAndSurplus.ShirinkText = false;
            this.btnDeductedAndSurplus.Size = new System.Drawing.Size(156, 32);
            this.btnDeductedAndSurplus.TabIndex = 2;
            this.btnDeductedAndSurplus.Text = "سر فصل کسور و اضافات";
            this.btnDeductedAndSurplus.ToolTipCustomText = null;
            this.btnDeductedAndSurplus.UseVisualStyleBackColor = false;
            this.btnDeductedAndSurplus.Click += new System.EventHandler(this.btnDeductedAndSurplus_Click);
            // 
            // btnCashCoding
            // 
            this.btnCashCoding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCashCoding.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCashCoding.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCashCoding.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnCashCoding.CornerRadius = 0;
            this.btnCashCoding.GlowColor = System.Drawing.Color.Empty;
            this.btnCashCoding.HighlightColor = System.Drawing.Color.Empty;
            this.btnCashCoding.InheriteColorFromForm = false;
            this.btnCashCoding.IsCenter = false;
            this.btnCashCoding.IsTextLoaded = false;
            this.btnCashCoding.Location = new System.Drawing.Point(652, 40);
            this.btnCashCoding.Name = "btnCashCoding";
            this.btnCashCoding.Setting = null;
            this.btnCashCoding.ShirinkText = false;
            this.btnCashCoding.Size = new System.Drawing.Size(156, 32);
            this.btnCashCoding.TabIndex = 0;
            this.btnCashCoding.Text = "حساب تنخواه صندوق دار";
            this.btnCashCoding.ToolTipCustomText = null;
            this.btnCashCoding.UseVisualStyleBackColor = false;
            this.btnCashCoding.Click += new System.EventHandler(this.btnCashCoding_Click);
            // 
            // lblBankConflict
            // 
            this.lblBankConflict.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBankConflict.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBankConflict.Font = new System.Drawing.Font("IRANSans", 8.25F);
            this.lblBankConflict.Location = new System.Drawing.Point(14, 41);
            this.lblBankConflict.Name = "lblBankConflict";
            this.lblBankConflict.Size = new System.Drawing.Size(6, 13);
            this.lblBankConflict.TabIndex = 0;
            this.lblBankConflict.Text = "-";
            // 
            // txtExcessFractionCeilingName
            // 
            this.txtExcessFractionCeilingName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtExcessFractionCeilingName.InfoTipFont = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtExcessFractionCeilingName.Location = new System.Drawing.Point(261, 75);
            this.txtExcessFractionCeilingName.Name = "txtExcessFractionCeilingName";
            this.txtExcessFractionCeilingName.ReadOnly = true;
            this.txtExcessFractionCeilingName.Size = new System.Drawing.Size(254, 21);
            this.txtExcessFractionCeilingName.TabIndex = 5;
            this.txtExcessFractionCeilingName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AllText;
            this.txtExcessFractionCeilingName.UseTouchPanel = false;
            // 
            // lblCashConflict
            // 
            this.lblCashConflict.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCashConflict.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCashConflict.Font = new System.Drawing.Font("IRANSans", 8.25F);
            this.lblCashConflict.Location = new System.Drawing.Point(14, 11);
            this.lblCashConflict.Name = "lblCashConflict";
            this.lblCashConflict.Size = new System.Drawing.Size(6, 13);
            this.lblCashConflict.TabIndex = 0;
            this.lblCashConflict.Text = "-";
            // 
            // txtExcessFractionCeiling
            // 
            this.txtExcessFractionCeiling.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtExcessFractionCeiling.InfoTipFont = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtExcessFractionCeiling.Location = new System.Drawing.Point(515, 75);
            this.txtExcessFractionCeiling.Name = "txtExcessFractionCeiling";
            this.txtExcessFractionCeiling.ReadOnly = true;
            this.txtExcessFractionCeiling.Size = new System.Drawing.Size(131, 21);
            this.txtExcessFractionCeiling.TabIndex = 5;
            this.txtExcessFractionCeiling.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AllText;
            this.txtExcessFractionCeiling.UseTouchPanel = false;
            // 
            // txtDeductedAndSurplusName
            // 
            this.txtDeductedAndSurplusName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDeductedAndSurplusName.InfoTipFont = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDeductedAndSurplusName.Location = new System.Drawing.Point(261, 8);
            this.txtDeductedAndSurplusName.Name = "txtDeductedAndSurplusName";
            this.txtDeductedAndSurplusName.ReadOnly = true;
            this.txtDeductedAndSurplusName.Size = new System.Drawing.Size(254, 21);
            this.txtDeductedAndSurplusName.TabIndex = 3;
            this.txtDeductedAndSurplusName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AllText;
            this.txtDeductedAndSurplusName.UseTouchPanel = false;
            // 
            // txtDeductedAndSurplus
            // 
            this.txtDeductedAndSurplus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDeductedAndSurplus.InfoTipFont = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDeductedAndSurplus.Location = new System.Drawing.Point(515, 8);
            this.txtDeductedAndSurplus.Name = "txtDeductedAndSurplus";
            this.txtDeductedAndSurplus.ReadOnly = true;
            this.txtDeductedAndSurplus.Size = new System.Drawing.Size(131, 21);
            this.txtDeductedAndSurplus.TabIndex = 3;
            this.txtDeductedAndSurplus.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AllText;
            this.txtDeductedAndSurplus.UseTouchPanel = false;
            // 
            // txtCashCodingName
            // 
            this.txtCashCodingName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashCodingName.InfoTipFont = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCashCodingName.Location = new System.Drawing.Point(261, 41);
            this.txtCashCodingName.Name = "txtCashCodingName";
            this.txtCashCodingName.ReadOnly = true;
            this.txtCashCodingName.Size = new System.Drawing.Size(254, 21);
            this.txtCashCodingName.TabIndex = 1;
            this.txtCashCodingName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AllText;
            this.txtCashCodingName.UseTouchPanel = false;
            // 
            // txtCashCoding
            // 
            this.txtCashCoding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashCoding.InfoTipFont = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCashCoding.Location = new System.Drawing.Point(515, 41);
            this.txtCashCoding.Name = "txtCashCoding";
            this.txtCashCoding.ReadOnly = true;
            this.txtCashCoding.Size = new System.Drawing.Size(131, 21);
            this.txtCashCoding.TabIndex = 1;
            this.txtCashCoding.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AllText;
            this.txtCashCoding.UseTouchPanel = false;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnExportToExcel);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 501);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(818, 60);
            this.fullStatusBar1.TabIndex = 3;
            // 
            // btnExportToExcel
            // 
            this.btnExportToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExportToExcel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExportToExcel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExportToExcel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnExportToExcel.CornerRadius = 0;
            this.btnExportToExcel.GlowColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.HighlightColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.InheriteColorFromForm = false;
            this.btnExportToExcel.IsCenter = false;
            this.btnExportToExcel.IsTextLoaded = true;
            this.btnExportToExcel.Location = new System.Drawing.Point(224, 17);
            this.btnExportToExcel.Name = "btnExportToExcel";
            this.btnExportToExcel.Setting = null;
            this.btnExportToExcel.ShirinkText = true;
            this.btnExportToExcel.Size = new System.Drawing.Size(109, 31);
            this.btnExportToExcel.TabIndex = 5;
            this.btnExportToExcel.Text = "خروجی اکسل";
            this.btnExportToExcel.ToolTipCustomText = null;
            this.btnExportToExcel.UseVisualStyleBackColor = false;
            this.btnExportToExcel.Click += new System.EventHandler(this.btnExportToExcel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(118, 16);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "خروج";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = true;
            this.btnInsert.Location = new System.Drawing.Point(706, 16);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(100, 32);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "تاييد";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Appearance.Options.UseBackColor = true;
            this.defaultPanel1.Controls.Add(this.txtReturnFromSale);
            this.defaultPanel1.Controls.Add(this.defaultLabel4);
            this.defaultPanel1.Controls.Add(this.txtDate);
            this.defaultPanel1.Controls.Add(this.txtImpureSale);
            this.defaultPanel1.Controls.Add(this.txtPureSale);
            this.defaultPanel1.Controls.Add(this.txtFullcodingPerson);
            this.defaultPanel1.Controls.Add(this.txtPersonName);
            this.defaultPanel1.Controls.Add(this.defaultLabel5);
            this.defaultPanel1.Controls.Add(this.defaultLabel3);
            this.defaultPanel1.Controls.Add(this.defaultLabel6);
            this.defaultPanel1.Controls.Add(this.defaultLabel2);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(818, 81);
            this.defaultPanel1.TabIndex = 0;
            // 
            // txtReturnFromSale
            // 
            this.txtReturnFromSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReturnFromSale.Enabled = false;
            this.txtReturnFromSale.InfoTipFont = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtReturnFromSale.Location = new System.Drawing.Point(283, 46);
            this.txtReturnFromSale.Name = "txtReturnFromSale";
            this.txtReturnFromSale.Size = new System.Drawing.Size(165, 21);
            this.txtReturnFromSale.TabIndex = 8;
            this.txtReturnFromSale.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AllText;
            this.txtReturnFromSale.UseTouchPanel = false;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Font = new System.Drawing.Font("IRANSans", 8.25F);
            this.defaultLabel4.Location = new System.Drawing.Point(470, 49);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(83, 13);
            this.defaultLabel4.TabIndex = 7;
            this.defaultLabel4.Text = "برگشت از فروش :";
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.Day = 20;
            this.txtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.txtDate.Location = new System.Drawing.Point(8, 6);
            this.txtDate.Month = 3;
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(165, 31);
            this.txtDate.TabIndex = 5;
            this.txtDate.TabStop = false;
            this.txtDate.Text = " / / ";
            this.txtDate.Year = 1398;
            // 
            // txtImpureSale
            // 
            this.txtImpureSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtImpureSale.Enabled = false;
            this.txtImpureSale.InfoTipFont = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtImpureSale.Location = new System.Drawing.Point(606, 42);
            this.txtImpureSale.Name = "txtImpureSale";
            this.txtImpureSale.Size = new System.Drawing.Size(139, 21);
            this.txtImpureSale.TabIndex = 2;
            this.txtImpureSale.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AllText;
            this.txtImpureSale.UseTouchPanel = false;
            // 
            // txtPureSale
            // 
            this.txtPureSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPureSale.Enabled = false;
            this.txtPureSale.InfoTipFont = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPureSale.Location = new System.Drawing.Point(8, 42);
            this.txtPureSale.Name = "txtPureSale";
            this.txtPureSale.Size = new System.Drawing.Size(135, 21);
            this.txtPureSale.TabIndex = 6;
            this.txtPureSale.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AllText;
            this.txtPureSale.UseTouchPanel = false;
            // 
            // txtFullcodingPerson
            // 
            this.txtFullcodingPerson.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFullcodingPerson.Enabled = false;
            this.txtFullcodingPerson.InfoTipFont = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFullcodingPerson.Location = new System.Drawing.Point(283, 6);
            this.txtFullcodingPerson.Name = "txtFullcodingPerson";
            this.txtFullcodingPerson.Size = new System.Drawing.Size(165, 21);
            this.txtFullcodingPerson.TabIndex = 3;
            this.txtFullcodingPerson.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AllText;
            this.txtFullcodingPerson.UseTouchPanel = false;
            // 
            // txtPersonName
            // 
            this.txtPersonName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPersonName.Enabled = false;
            this.txtPersonName.InfoTipFont = new System.Drawing.Font("IRANSans", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPersonName.Location = new System.Drawing.Point(580, 6);
            this.txtPersonName.Name = "txtPersonName";
            this.txtPersonName.Size = new System.Drawing.Size(165, 21);
            this.txtPersonName.TabIndex = 1;
            this.txtPersonName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AllText;
            this.txtPersonName.UseTouchPanel = false;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Font = new System.Drawing.Font("IRANSans", 8.25F);
            this.defaultLabel5.Location = new System.Drawing.Point(211, 6);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(28, 13);
            this.defaultLabel5.TabIndex = 0;
            this.defaultLabel5.Text = "کاربر :";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("IRANSans", 8.25F);
            this.defaultLabel3.Location = new System.Drawing.Point(470, 9);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(41, 13);
            this.defaultLabel3.TabIndex = 0;
            this.defaultLabel3.Text = "تاريخ :";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Font = new System.Drawing.Font("IRANSans", 8.25F);
            this.defaultLabel6.Location = new System.Drawing.Point(150, 45);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(64, 13);
            this.defaultLabel6.TabIndex = 0;
            this.defaultLabel6.Text = "فروش خالص :";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("IRANSans", 8.25F);
            this.defaultLabel2.Location = new System.Drawing.Point(747, 49);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(38, 13);
            this.defaultLabel2.TabIndex = 0;
            this.defaultLabel2.Text = "فروش :";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("IRANSans", 8.25F);
            this.defaultLabel1.Location = new System.Drawing.Point(747, 9);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(43, 13);
            this.defaultLabel1.TabIndex = 0;
            this.defaultLabel1.Text = "شماره فاکتور :";
            // 
            // FrmCashierSettlement
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(818, 561);
            this.Controls.Add(this.defaultPanel2);
            this.Controls.Add(this.defaultPanel3);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.defaultPanel1);
            this.MinimumSize = new System.Drawing.Size(834, 600);
            this.Name = "FrmCashierSettlement";
            this.Text = "مشخصات تسویه مطالبه بازاریاب صندوق داری ";
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).EndInit();
            this.defaultPanel3.ResumeLayout(false);
            this.defaultPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
