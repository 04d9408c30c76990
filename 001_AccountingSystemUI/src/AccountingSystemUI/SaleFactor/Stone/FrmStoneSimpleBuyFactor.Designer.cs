using System.Windows.Forms;
using AccountingSystemUI.BuyNewFactor;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.Properties;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX.EditControls;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmStoneSimpleBuyFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IBuyFactor
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStoneSimpleBuyFactor));
            Janus.Windows.GridEX.GridEXLayout cmbCostPriceParameters_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            RALRIBEX.Windows.Forms.Appearance appearance2 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options2 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions2 = new RALRIBEX.Windows.Forms.TextOptions();
            this.cmnusReloadPara = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
            this.mnuReloadPara = new System.Windows.Forms.ToolStripMenuItem();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDescription = new AccountingSystemUI.CustomTextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.navigator = new AccountingSystemUI.CustomControls.Navigator();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.fixNumberHandler1 = new AccountingSystemUI.FixNumberHandler();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.selectSupplier1 = new WarehouseUI.SelectSupplierNew();
            this.txtSupplierDes = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnGeneralParameters = new AccountingSystemUI.CustomButton();
            this.chbAggrigate = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnAttachments = new AccountingSystemUI.CustomButton();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.lblInfo = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnClearingFactor = new AccountingSystemUI.CustomButton();
            this.btnRelatedCosts = new AccountingSystemUI.CustomButton();
            this.btnDocumentPreview = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnEdit = new AccountingSystemUI.CustomButton();
            this.btnNew = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbCostPriceParameters = new Janus.Windows.GridEX.EditControls.CheckedComboBox();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnCalcCostPrice = new AccountingSystemUI.CustomButton();
            this.btnSendBill = new AccountingSystemUI.CustomButton();
            this.defaultLabel17 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel16 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel18 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblDecreamentalParamters = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblIncreamentalParameters = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblPurePrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblImpurePrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmenuPrint = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
            this.cmenuArticleAction = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            this.defaultGroupBoxDevGrid = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.gridFactor1 = new AccountingSystemUI.SaleFactor.Stone.DevStoneGridBuyFactor();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.cmnusReloadPara.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbAggrigate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBoxDevGrid)).BeginInit();
            this.defaultGroupBoxDevGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmnusReloadPara
            // 
            this.cmnusReloadPara.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmnusReloadPara.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuReloadPara});
            this.cmnusReloadPara.Name = "cmnusAccessMenu";
            this.cmnusReloadPara.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmnusReloadPara.Size = new System.Drawing.Size(200, 32);
            // 
            // mnuReloadPara
            // 
            this.mnuReloadPara.Name = "mnuOpenSupAccount";
            this.mnuReloadPara.Size = new System.Drawing.Size(199, 28);
            this.mnuReloadPara.Text = "";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.defaultLabel3.Location = new System.Drawing.Point(148, 16);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(28, 13);
            this.defaultLabel3.TabIndex = 48;
            this.defaultLabel3.Text = "کد سند";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel6.Appearance.Options.UseBackColor = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.defaultLabel6.Location = new System.Drawing.Point(583, 40);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(47, 13);
            this.defaultLabel6.TabIndex = 44;
            this.defaultLabel6.Text = "شرح سند";
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDescription.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.Location = new System.Drawing.Point(445, 32);
            this.txtDescription.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(132, 29);
            this.txtDescription.TabIndex = 9;
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Normal;
            this.txtDescription.UseTouchPanel = false;
            this.txtDescription.TextChanged += new System.EventHandler(this.txtDescription_TextChanged);
            // 
            // navigator
            // 
            this.navigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.navigator.BackColor = System.Drawing.Color.Transparent;
            this.navigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.navigator.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.navigator.Index = 0;
            this.navigator.IsNotRelatedReadOnlyWithTextBox = false;
            this.navigator.Location = new System.Drawing.Point(913, 7);
            this.navigator.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.navigator.MaximumSize = new System.Drawing.Size(129, 30);
            this.navigator.MinimumSize = new System.Drawing.Size(0, 30);
            this.navigator.Name = "navigator";
            this.navigator.Size = new System.Drawing.Size(129, 30);
            this.navigator.TabIndex = 0;
            this.navigator.TabStop = false;
            this.navigator.IndexChanged += new AccountingSystemUI.NavigatorValueChangedHandler(this.navigator_IndexChanged);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.defaultLabel2.Location = new System.Drawing.Point(858, 16);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(37, 13);
            this.defaultLabel2.TabIndex = 49;
            this.defaultLabel2.Text = "تاریخ سند";
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDate.Day = 5;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Location = new System.Drawing.Point(2, 7);
            this.pdtDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pdtDate.Month = 4;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(129, 31);
            this.pdtDate.TabIndex = 2;
            this.pdtDate.TabStop = false;
            this.pdtDate.Tag = "Date";
            this.pdtDate.Text = "1403/04/05";
            this.pdtDate.ValueBinding = ((long)(0));
            this.pdtDate.Year = 1401;
            this.pdtDate.ValueChanged += new Resource.Events.Handlers.ChangedDateTimeEventHandler(this.pdtDate_ValueChanged);
            // 
            // fixNumberHandler1
            // 
            this.fixNumberHandler1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fixNumberHandler1.FixNumber = "";
            this.fixNumberHandler1.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.fixNumberHandler1.Location = new System.Drawing.Point(746, 7);
            this.fixNumberHandler1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.fixNumberHandler1.Name = "fixNumberHandler1";
            this.fixNumberHandler1.Size = new System.Drawing.Size(104, 31);
            this.fixNumberHandler1.TabIndex = 0;
            this.fixNumberHandler1.Tag = "FixCode";
            this.fixNumberHandler1.NumberChanged += new AccountingSystemUI.FixNumberHandlerValueChangedHandler(this.fixNumberHandler1_NumberChanged);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.defaultLabel1.Location = new System.Drawing.Point(1051, 16);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(58, 13);
            this.defaultLabel1.TabIndex = 50;
            this.defaultLabel1.Text = "تاریخ سند";
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel2.Appearance.Options.UseBackColor = true;
            this.defaultPanel2.Controls.Add(this.selectSupplier1);
            this.defaultPanel2.Controls.Add(this.defaultLabel1);
            this.defaultPanel2.Controls.Add(this.defaultLabel3);
            this.defaultPanel2.Controls.Add(this.navigator);
            this.defaultPanel2.Controls.Add(this.defaultLabel2);
            this.defaultPanel2.Controls.Add(this.pdtDate);
            this.defaultPanel2.Controls.Add(this.fixNumberHandler1);
            this.defaultPanel2.Controls.Add(this.txtSupplierDes);
            this.defaultPanel2.Controls.Add(this.defaultLabel10);
            this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel2.Location = new System.Drawing.Point(2, 2);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size(1134, 47);
            this.defaultPanel2.TabIndex = 0;
            // 
            // selectSupplier1
            // 
            this.selectSupplier1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectSupplier1.AskCostCenter = false;
            this.selectSupplier1.ButtonForSelecting = null;
            this.selectSupplier1.CostCenterManageMent = null;
            this.selectSupplier1.CustomButtonForSelecting = null;
            this.selectSupplier1.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectSupplier1.GetLabel = null;
            this.selectSupplier1.IsRequired = true;
            this.selectSupplier1.JButtonForSelecting = null;
            this.selectSupplier1.ListExceptChequeNumber = null;
            this.selectSupplier1.ListExecption = ((System.Collections.Generic.List<object>)(resources.GetObject("selectSupplier1.ListExecption")));
            this.selectSupplier1.Location = new System.Drawing.Point(549, 7);
            this.selectSupplier1.LstForShowing = null;
            this.selectSupplier1.Margin = new System.Windows.Forms.Padding(0);
            this.selectSupplier1.Name = "selectSupplier1";
            this.selectSupplier1.OpenSelectorsOnGotFocus = true;
            this.selectSupplier1.ReadOnly = false;
            this.selectSupplier1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectSupplier1.SelectedValue = null;
            this.selectSupplier1.SelectValues = null;
            this.selectSupplier1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.Buy;
            this.selectSupplier1.ShowFullName = false;
            this.selectSupplier1.Size = new System.Drawing.Size(110, 31);
            this.selectSupplier1.SupplierCostCenter = null;
            this.selectSupplier1.TabIndex = 73;
            this.selectSupplier1.Tag = "Code";
            this.selectSupplier1.TextBoxForDescription = this.txtSupplierDes;
            this.selectSupplier1.UseAutoSearch = false;
            this.selectSupplier1.SelectedObject += new AccountingSystemUI.SelectedObjectHandler(this.selectSupplier1_SelectedObject);
            // 
            // txtSupplierDes
            // 
            this.txtSupplierDes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSupplierDes.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSupplierDes.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtSupplierDes.Location = new System.Drawing.Point(204, 8);
            this.txtSupplierDes.Name = "txtSupplierDes";
            this.txtSupplierDes.Size = new System.Drawing.Size(342, 29);
            this.txtSupplierDes.TabIndex = 71;
            this.txtSupplierDes.TabStop = false;
            this.txtSupplierDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Normal;
            this.txtSupplierDes.UseTouchPanel = false;
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel10.Appearance.Options.UseBackColor = true;
            this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel10.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.defaultLabel10.Location = new System.Drawing.Point(662, 16);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(61, 13);
            this.defaultLabel10.TabIndex = 72;
            this.defaultLabel10.Text = "نام تأمین کننده";
            // 
            // btnGeneralParameters
            // 
            this.btnGeneralParameters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGeneralParameters.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnGeneralParameters.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnGeneralParameters.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGeneralParameters.ButtonStyle2 = AccountingSystemUI.ButtonStyle.KolliParameters;
            this.btnGeneralParameters.CornerRadius = 0;
            this.btnGeneralParameters.GlowColor = System.Drawing.Color.Empty;
            this.btnGeneralParameters.HighlightColor = System.Drawing.Color.Empty;
            this.btnGeneralParameters.InheriteColorFromForm = false;
            this.btnGeneralParameters.IsCenter = false;
            this.btnGeneralParameters.IsTextLoaded = true;
            this.btnGeneralParameters.Location = new System.Drawing.Point(856, 30);
            this.btnGeneralParameters.Name = "btnGeneralParameters";
            this.btnGeneralParameters.Setting = null;
            this.btnGeneralParameters.ShirinkText = false;
            this.btnGeneralParameters.Size = new System.Drawing.Size(169, 32);
            this.btnGeneralParameters.TabIndex = 4;
            this.btnGeneralParameters.TabStop = false;
            this.btnGeneralParameters.Text = "خالص سازی آیتم ها";
            this.btnGeneralParameters.ToolTipCustomText = null;
            this.btnGeneralParameters.UseVisualStyleBackColor = false;
            this.btnGeneralParameters.Click += new System.EventHandler(this.btnGeneralParameters_Click);
            // 
            // chbAggrigate
            // 
            this.chbAggrigate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            this.chbAggrigate.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.chbAggrigate.Location = new System.Drawing.Point(1031, 37);
            this.chbAggrigate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chbAggrigate.Name = "chbAggrigate";
            this.chbAggrigate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbAggrigate.Properties.Appearance.Options.UseBackColor = true;
            this.chbAggrigate.Properties.Caption = "خروجی کلی";
            this.chbAggrigate.Size = new System.Drawing.Size(95, 20);
            this.chbAggrigate.TabIndex = 10;
            this.chbAggrigate.Tag = "خروجی کلی";
            this.chbAggrigate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbAggrigate.UseVisualStyleBackColor = false;
            this.chbAggrigate.CheckedChanged += new System.EventHandler(this.chbIsBarCode_CheckedChanged);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnAttachments);
            this.fullStatusBar1.Controls.Add(this.defaultPanel1);
            this.fullStatusBar1.Controls.Add(this.btnClearingFactor);
            this.fullStatusBar1.Controls.Add(this.btnRelatedCosts);
            this.fullStatusBar1.Controls.Add(this.btnDocumentPreview);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.panel1);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 428);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1134, 136);
            this.fullStatusBar1.TabIndex = 2;
            // 
            // btnAttachments
            // 
            this.btnAttachments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAttachments.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAttachments.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAttachments.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnAttachments.ButtonStyle2 = AccountingSystemUI.ButtonStyle.AttachementButton;
            this.btnAttachments.CornerRadius = 0;
            this.btnAttachments.GlowColor = System.Drawing.Color.Empty;
            this.btnAttachments.HighlightColor = System.Drawing.Color.Empty;
            this.btnAttachments.InheriteColorFromForm = false;
            this.btnAttachments.IsCenter = false;
            this.btnAttachments.IsTextLoaded = true;
            this.btnAttachments.Location = new System.Drawing.Point(197, 70);
            this.btnAttachments.Name = "btnAttachments";
            this.btnAttachments.Setting = null;
            this.btnAttachments.ShirinkText = false;
            this.btnAttachments.Size = new System.Drawing.Size(101, 31);
            this.btnAttachments.TabIndex = 10;
            this.btnAttachments.Text = "پیوست ها";
            this.btnAttachments.ToolTipCustomText = null;
            this.btnAttachments.UseVisualStyleBackColor = false;
            this.btnAttachments.Click += new System.EventHandler(this.btnAttachments_Click);
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Appearance.Options.UseBackColor = true;
            this.defaultPanel1.Controls.Add(this.lblInfo);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.defaultPanel1.Location = new System.Drawing.Point(2, 105);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(1130, 29);
            this.defaultPanel1.TabIndex = 116;
            // 
            // lblInfo
            // 
            this.lblInfo.Appearance.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblInfo.Appearance.Options.UseFont = true;
            this.lblInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInfo.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblInfo.Location = new System.Drawing.Point(2, 2);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(116, 26);
            this.lblInfo.TabIndex = 0;
            this.lblInfo.Text = "";
            // 
            // btnClearingFactor
            // 
            this.btnClearingFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearingFactor.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnClearingFactor.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnClearingFactor.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnClearingFactor.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SettlementButton;
            this.btnClearingFactor.CornerRadius = 0;
            this.btnClearingFactor.GlowColor = System.Drawing.Color.Empty;
            this.btnClearingFactor.HighlightColor = System.Drawing.Color.Empty;
            this.btnClearingFactor.InheriteColorFromForm = false;
            this.btnClearingFactor.IsCenter = false;
            this.btnClearingFactor.IsTextLoaded = true;
            this.btnClearingFactor.Location = new System.Drawing.Point(307, 70);
            this.btnClearingFactor.Name = "btnClearingFactor";
            this.btnClearingFactor.Setting = null;
            this.btnClearingFactor.ShirinkText = false;
            this.btnClearingFactor.Size = new System.Drawing.Size(127, 31);
            this.btnClearingFactor.TabIndex = 9;
            this.btnClearingFactor.Text = "تسویه فاکتور";
            this.btnClearingFactor.ToolTipCustomText = null;
            this.btnClearingFactor.UseVisualStyleBackColor = false;
            this.btnClearingFactor.Click += new System.EventHandler(this.btnClearingFactor_Click);
            // 
            // btnRelatedCosts
            // 
            this.btnRelatedCosts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRelatedCosts.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnRelatedCosts.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnRelatedCosts.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnRelatedCosts.ButtonStyle2 = AccountingSystemUI.ButtonStyle.RelatedCost;
            this.btnRelatedCosts.CornerRadius = 0;
            this.btnRelatedCosts.GlowColor = System.Drawing.Color.Empty;
            this.btnRelatedCosts.HighlightColor = System.Drawing.Color.Empty;
            this.btnRelatedCosts.InheriteColorFromForm = false;
            this.btnRelatedCosts.IsCenter = false;
            this.btnRelatedCosts.IsTextLoaded = true;
            this.btnRelatedCosts.Location = new System.Drawing.Point(581, 70);
            this.btnRelatedCosts.Name = "btnRelatedCosts";
            this.btnRelatedCosts.Setting = null;
            this.btnRelatedCosts.ShirinkText = false;
            this.btnRelatedCosts.Size = new System.Drawing.Size(139, 31);
            this.btnRelatedCosts.TabIndex = 8;
            this.btnRelatedCosts.Text = "هزینه های جانبی";
            this.btnRelatedCosts.ToolTipCustomText = null;
            this.btnRelatedCosts.UseVisualStyleBackColor = false;
            this.btnRelatedCosts.Click += new System.EventHandler(this.btnRelatedCosts_Click);
            // 
            // btnDocumentPreview
            // 
            this.btnDocumentPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDocumentPreview.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocumentPreview.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocumentPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDocumentPreview.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DocumentPreviewButton;
            this.btnDocumentPreview.CornerRadius = 0;
            this.btnDocumentPreview.GlowColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.HighlightColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.InheriteColorFromForm = false;
            this.btnDocumentPreview.IsCenter = false;
            this.btnDocumentPreview.IsTextLoaded = true;
            this.btnDocumentPreview.Location = new System.Drawing.Point(447, 70);
            this.btnDocumentPreview.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDocumentPreview.Name = "btnDocumentPreview";
            this.btnDocumentPreview.Setting = null;
            this.btnDocumentPreview.ShirinkText = false;
            this.btnDocumentPreview.Size = new System.Drawing.Size(121, 31);
            this.btnDocumentPreview.TabIndex = 3;
            this.btnDocumentPreview.Text = "پیشنمایش چاپ";
            this.btnDocumentPreview.ToolTipCustomText = null;
            this.btnDocumentPreview.UseVisualStyleBackColor = false;
            this.btnDocumentPreview.Click += new System.EventHandler(this.btnDocumentPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(98, 70);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(86, 31);
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "چاپ فاکتور";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(733, 70);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(120, 31);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف فاکتور";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnEdit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = true;
            this.btnEdit.Location = new System.Drawing.Point(866, 70);
            this.btnEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(120, 31);
            this.btnEdit.TabIndex = 0;
            this.btnEdit.Text = "ویرایش فاکتور";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(999, 70);
            this.btnNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(120, 31);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "فاکتور جدید";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(4, 70);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(81, 31);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "خروج";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.cmbCostPriceParameters);
            this.panel1.Controls.Add(this.defaultLabel7);
            this.panel1.Controls.Add(this.btnCalcCostPrice);
            this.panel1.Controls.Add(this.btnSendBill);
            this.panel1.Controls.Add(this.btnGeneralParameters);
            this.panel1.Controls.Add(this.defaultLabel17);
            this.panel1.Controls.Add(this.defaultLabel12);
            this.panel1.Controls.Add(this.chbAggrigate);
            this.panel1.Controls.Add(this.defaultLabel16);
            this.panel1.Controls.Add(this.defaultLabel18);
            this.panel1.Controls.Add(this.defaultLabel6);
            this.panel1.Controls.Add(this.txtDescription);
            this.panel1.Controls.Add(this.lblDecreamentalParamters);
            this.panel1.Controls.Add(this.lblIncreamentalParameters);
            this.panel1.Controls.Add(this.lblPurePrice);
            this.panel1.Controls.Add(this.lblImpurePrice);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1130, 68);
            this.panel1.TabIndex = 115;
            // 
            // cmbCostPriceParameters
            // 
            this.cmbCostPriceParameters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCostPriceParameters.ButtonCancelText = "";
            this.cmbCostPriceParameters.ButtonOKText = "";
            this.cmbCostPriceParameters.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            cmbCostPriceParameters_DesignTimeLayout.LayoutString = resources.GetString("cmbCostPriceParameters_DesignTimeLayout.LayoutString");
            this.cmbCostPriceParameters.DesignTimeLayout = cmbCostPriceParameters_DesignTimeLayout;
            this.cmbCostPriceParameters.DropDownDisplayMember = "Name";
            this.cmbCostPriceParameters.DropDownValueMember = "Code";
            this.cmbCostPriceParameters.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbCostPriceParameters.Location = new System.Drawing.Point(8, 31);
            this.cmbCostPriceParameters.Name = "cmbCostPriceParameters";
            this.cmbCostPriceParameters.Office2007ColorScheme = Janus.Windows.GridEX.Office2007ColorScheme.Blue;
            this.cmbCostPriceParameters.SaveSettings = false;
            this.cmbCostPriceParameters.Size = new System.Drawing.Size(221, 31);
            this.cmbCostPriceParameters.TabIndex = 59;
            this.cmbCostPriceParameters.Tag = "CostPriceParameterCodes";
            this.cmbCostPriceParameters.ValuesDataMember = null;
            this.cmbCostPriceParameters.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.cmbCostPriceParameters.CheckedValuesChanged += new System.EventHandler(this.cmbCostPriceParameters_CheckedValuesChanged);
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.Options.UseBackColor = true;
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(254, 35);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(168, 23);
            this.defaultLabel7.TabIndex = 60;
            this.defaultLabel7.Text = "پارامتر های محاسبه قیمت تمام شده";
            // 
            // btnCalcCostPrice
            // 
            this.btnCalcCostPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCalcCostPrice.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCalcCostPrice.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCalcCostPrice.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCalcCostPrice.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CalculateCostAmount;
            this.btnCalcCostPrice.CornerRadius = 0;
            this.btnCalcCostPrice.GlowColor = System.Drawing.Color.Empty;
            this.btnCalcCostPrice.HighlightColor = System.Drawing.Color.Empty;
            this.btnCalcCostPrice.InheriteColorFromForm = false;
            this.btnCalcCostPrice.IsCenter = false;
            this.btnCalcCostPrice.IsTextLoaded = true;
            this.btnCalcCostPrice.Location = new System.Drawing.Point(636, 31);
            this.btnCalcCostPrice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCalcCostPrice.Name = "btnCalcCostPrice";
            this.btnCalcCostPrice.Setting = null;
            this.btnCalcCostPrice.ShirinkText = false;
            this.btnCalcCostPrice.Size = new System.Drawing.Size(114, 31);
            this.btnCalcCostPrice.TabIndex = 58;
            this.btnCalcCostPrice.TabStop = false;
            this.btnCalcCostPrice.Text = "محاسبه قیمت";
            this.btnCalcCostPrice.ToolTipCustomText = null;
            this.btnCalcCostPrice.UseVisualStyleBackColor = false;
            this.btnCalcCostPrice.Click += new System.EventHandler(this.btnCalcCostPrice_Click);
            // 
            // btnSendBill
            // 
            this.btnSendBill.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSendBill.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.btnSendBill.Appearance.Options.UseFont = true;
            this.btnSendBill.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSendBill.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSendBill.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSendBill.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SendBillButton;
            this.btnSendBill.CornerRadius = 0;
            this.btnSendBill.GlowColor = System.Drawing.Color.Empty;
            this.btnSendBill.HighlightColor = System.Drawing.Color.Empty;
            this.btnSendBill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.BottomCenter;
            this.btnSendBill.InheriteColorFromForm = false;
            this.btnSendBill.IsCenter = false;
            this.btnSendBill.IsTextLoaded = true;
            this.btnSendBill.Location = new System.Drawing.Point(756, 30);
            this.btnSendBill.Name = "btnSendBill";
            this.btnSendBill.Setting = null;
            this.btnSendBill.ShirinkText = false;
            this.btnSendBill.Size = new System.Drawing.Size(95, 32);
            this.btnSendBill.TabIndex = 57;
            this.btnSendBill.Text = "ارسال بروبیل";
            this.btnSendBill.ToolTipCustomText = null;
            this.btnSendBill.UseVisualStyleBackColor = false;
            this.btnSendBill.Click += new System.EventHandler(this.btnSendBill_Click);
            // 
            // defaultLabel17
            // 
            this.defaultLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel17.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.defaultLabel17.Location = new System.Drawing.Point(570, 6);
            this.defaultLabel17.Name = "defaultLabel17";
            this.defaultLabel17.Size = new System.Drawing.Size(90, 13);
            this.defaultLabel17.TabIndex = 52;
            this.defaultLabel17.Text = "عنوان های کاهنده";
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel12.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.defaultLabel12.Location = new System.Drawing.Point(801, 6);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new System.Drawing.Size(93, 13);
            this.defaultLabel12.TabIndex = 53;
            this.defaultLabel12.Text = "عنوان های افزاینده";
            // 
            // defaultLabel16
            // 
            this.defaultLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel16.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.defaultLabel16.Location = new System.Drawing.Point(337, 6);
            this.defaultLabel16.Name = "defaultLabel16";
            this.defaultLabel16.Size = new System.Drawing.Size(85, 13);
            this.defaultLabel16.TabIndex = 54;
            this.defaultLabel16.Text = "فی خالص متعادل";
            // 
            // defaultLabel18
            // 
            this.defaultLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel18.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.defaultLabel18.Location = new System.Drawing.Point(1046, 6);
            this.defaultLabel18.Name = "defaultLabel18";
            this.defaultLabel18.Size = new System.Drawing.Size(62, 13);
            this.defaultLabel18.TabIndex = 55;
            this.defaultLabel18.Text = "فی ناخالص";
            // 
            // lblDecreamentalParamters
            // 
            this.lblDecreamentalParamters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDecreamentalParamters.Appearance.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblDecreamentalParamters.Appearance.Options.UseFont = true;
            this.lblDecreamentalParamters.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDecreamentalParamters.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblDecreamentalParamters.Location = new System.Drawing.Point(445, 6);
            this.lblDecreamentalParamters.Name = "lblDecreamentalParamters";
            this.lblDecreamentalParamters.Size = new System.Drawing.Size(27, 30);
            this.lblDecreamentalParamters.TabIndex = 47;
            this.lblDecreamentalParamters.Text = "------";
            // 
            // lblIncreamentalParameters
            // 
            this.lblIncreamentalParameters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIncreamentalParameters.Appearance.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblIncreamentalParameters.Appearance.Options.UseFont = true;
            this.lblIncreamentalParameters.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblIncreamentalParameters.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblIncreamentalParameters.Location = new System.Drawing.Point(681, 6);
            this.lblIncreamentalParameters.Name = "lblIncreamentalParameters";
            this.lblIncreamentalParameters.Size = new System.Drawing.Size(27, 30);
            this.lblIncreamentalParameters.TabIndex = 48;
            this.lblIncreamentalParameters.Text = "------";
            // 
            // lblPurePrice
            // 
            this.lblPurePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPurePrice.Appearance.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblPurePrice.Appearance.Options.UseFont = true;
            this.lblPurePrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblPurePrice.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblPurePrice.Location = new System.Drawing.Point(202, 6);
            this.lblPurePrice.Name = "lblPurePrice";
            this.lblPurePrice.Size = new System.Drawing.Size(27, 30);
            this.lblPurePrice.TabIndex = 49;
            this.lblPurePrice.Text = "------";
            // 
            // lblImpurePrice
            // 
            this.lblImpurePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblImpurePrice.Appearance.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblImpurePrice.Appearance.Options.UseFont = true;
            this.lblImpurePrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblImpurePrice.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblImpurePrice.Location = new System.Drawing.Point(916, 6);
            this.lblImpurePrice.Name = "lblImpurePrice";
            this.lblImpurePrice.Size = new System.Drawing.Size(27, 30);
            this.lblImpurePrice.TabIndex = 50;
            this.lblImpurePrice.Text = "------";
            // 
            // cmenuPrint
            // 
            this.cmenuPrint.Name = "cmenuPrint";
            this.cmenuPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmenuPrint.Size = new System.Drawing.Size(61, 4);
            // 
            // cmenuArticleAction
            // 
            this.cmenuArticleAction.Name = "cmenuArticleAction";
            this.cmenuArticleAction.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmenuArticleAction.Size = new System.Drawing.Size(61, 4);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // defaultGroupBoxDevGrid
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
            this.defaultGroupBoxDevGrid.AppearanceCaption = appearance1;
            this.defaultGroupBoxDevGrid.Controls.Add(this.gridFactor1);
            this.defaultGroupBoxDevGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBoxDevGrid.Location = new System.Drawing.Point(2, 49);
            this.defaultGroupBoxDevGrid.Name = "defaultGroupBoxDevGrid";
            this.defaultGroupBoxDevGrid.RealHeight = 379;
            this.defaultGroupBoxDevGrid.ShowBorder = false;
            this.defaultGroupBoxDevGrid.Size = new System.Drawing.Size(1134, 379);
            this.defaultGroupBoxDevGrid.TabIndex = 1;
            this.defaultGroupBoxDevGrid.TextColor = System.Drawing.Color.Empty;
            // 
            // gridFactor1
            // 
            this.gridFactor1.AggrigateProductMode = false;
            this.gridFactor1.DataSource = null;
            this.gridFactor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFactor1.IsSimple = false;
            this.gridFactor1.IsValueMode = false;
            this.gridFactor1.Location = new System.Drawing.Point(2, 2);
            this.gridFactor1.Name = "gridFactor1";
            this.gridFactor1.ReadOnly = false;
            this.gridFactor1.Size = new System.Drawing.Size(1130, 375);
            this.gridFactor1.TabIndex = 0;
            this.gridFactor1.WareHouseForReturnBuyFactor = null;
            // 
            // defaultGroupBox1
            // 
            appearance2.BackColor = System.Drawing.Color.Empty;
            appearance2.Font = null;
            options2.UseBackColor = false;
            options2.UseFont = false;
            options2.UseForeColor = false;
            options2.UseTextOptions = false;
            appearance2.Options = options2;
            textOptions2.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance2.TextOptions = textOptions2;
            this.defaultGroupBox1.AppearanceCaption = appearance2;
            this.defaultGroupBox1.Controls.Add(this.defaultGroupBoxDevGrid);
            this.defaultGroupBox1.Controls.Add(this.defaultPanel2);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 566;
            this.defaultGroupBox1.ShowBorder = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(1138, 566);
            this.defaultGroupBox1.TabIndex = 0;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // FrmStoneSimpleBuyFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1138, 566);
            this.Controls.Add(this.defaultGroupBox1);
            // 
            // textBox1
            // 
            this.textBox1.Name = "textBox1";
            this.textBox1.Visible = false;
            this.Controls.Add(this.textBox1);
            this.MinimumSize = new System.Drawing.Size(1154, 605);
            this.Name = "FrmStoneSimpleBuyFactor";
            this.Text = "فاکتور خرید ساده";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmBuyFactor_FormClosed);
            this.Load += new System.EventHandler(this.FrmBuyFactor_Load);
            this.Shown += new System.EventHandler(this.FrmBuyFactor_Shown);
            this.cmnusReloadPara.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            this.defaultPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbAggrigate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBoxDevGrid)).EndInit();
            this.defaultGroupBoxDevGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
