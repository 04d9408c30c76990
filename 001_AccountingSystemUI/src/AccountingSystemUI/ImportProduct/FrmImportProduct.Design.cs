/*
 * Builds the import form's controls: header fields, supplier and warehouse info panels, an
 * editable grid filling the middle, and bottom action buttons.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AccountingSystemUI.SalePrice;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using RALRIBEX.Windows.Forms;
using WarehouseUI;

namespace AccountingSystemUI.ImportProduct
{
    public partial class FrmImportProduct
    {
        #region | Windows Form Designer |________________________

        /// <summary>
        /// The grid is added before the docked panels so that docking lays out the panels first and
        /// the grid fills the space left between them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnShow = new AccountingSystemUI.CustomButton();
            this.btnDocumentPreview = new AccountingSystemUI.CustomButton();
            this.btnRefresh = new AccountingSystemUI.CustomButton();
            this.btnConvert = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnCardex = new AccountingSystemUI.CustomButton();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnUpdate = new AccountingSystemUI.CustomButton();
            this.btnNew = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fixNumberHandler1 = new AccountingSystemUI.FixNumberHandler();
            this.navigator1 = new AccountingSystemUI.CustomControls.Navigator();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.cmbWareHouse = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnSelectProductSupplier = new AccountingSystemUI.CustomButton();
            this.txtSelectedProductSupplier = new AccountingSystemUI.CustomTextBox();
            this.selectWareHouseTitle1 = new WarehouseUI.SelectWareHouseTitle();
            this.txtDes = new AccountingSystemUI.CustomTextBox();
            this.lblDes = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbTitle = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.devGridImportProduct1 = new AccountingSystemUI.ImportProduct.DevGridImportProduct();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::AccountingSystemUI.SalePrice.WaitForm1), true, true);
            this.cMenuConvert = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
            this.panelImportInformation = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnSelectConfirmedOrderArticle = new AccountingSystemUI.CustomButton();
            this.panelWareHouseInformation = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtWareHouseHandlingPricingType = new AccountingSystemUI.CustomTextBox();
            this.txtWareHouseHandlingWarehouseNames = new AccountingSystemUI.CustomTextBox();
            this.txtWareHouseHandlingName = new AccountingSystemUI.CustomTextBox();
            this.txtWareHouseHandlingTurnCount = new AccountingSystemUI.CustomTextBox();
            this.cMenuPrint = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
            this.panelInformation = new RALRIBEX.Windows.Forms.DefaultPanel();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelImportInformation)).BeginInit();
            this.panelImportInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelWareHouseInformation)).BeginInit();
            this.panelWareHouseInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelInformation)).BeginInit();
            this.panelInformation.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnShow);
            this.fullStatusBar1.Controls.Add(this.btnDocumentPreview);
            this.fullStatusBar1.Controls.Add(this.btnRefresh);
            this.fullStatusBar1.Controls.Add(this.btnConvert);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCardex);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnUpdate);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 434);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1177, 65);
            this.fullStatusBar1.TabIndex = 2;
            // 
            // btnShow
            // 
            this.btnShow.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnShow.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShow.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShow.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ShowSubsystem;
            this.btnShow.CornerRadius = 0;
            this.btnShow.GlowColor = System.Drawing.Color.Empty;
            this.btnShow.HighlightColor = System.Drawing.Color.Empty;
            this.btnShow.InheriteColorFromForm = false;
            this.btnShow.IsCenter = false;
            this.btnShow.IsTextLoaded = true;
            this.btnShow.Location = new System.Drawing.Point(250, 17);
            this.btnShow.Name = "btnShow";
            this.btnShow.Setting = null;
            this.btnShow.ShirinkText = true;
            this.btnShow.Size = new System.Drawing.Size(122, 35);
            this.btnShow.TabIndex = 6;
            this.btnShow.Text = "نمایش وضعیت";
            this.btnShow.ToolTipCustomText = null;
            this.btnShow.UseVisualStyleBackColor = false;
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // btnDocumentPreview
            // 
            this.btnDocumentPreview.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnDocumentPreview.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocumentPreview.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocumentPreview.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DocumentPreviewButton;
            this.btnDocumentPreview.CornerRadius = 0;
            this.btnDocumentPreview.GlowColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.HighlightColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.InheriteColorFromForm = false;
            this.btnDocumentPreview.IsCenter = false;
            this.btnDocumentPreview.IsTextLoaded = true;
            this.btnDocumentPreview.Location = new System.Drawing.Point(604, 17);
            this.btnDocumentPreview.Name = "btnDocumentPreview";
            this.btnDocumentPreview.Setting = null;
            this.btnDocumentPreview.ShirinkText = false;
            this.btnDocumentPreview.Size = new System.Drawing.Size(107, 35);
            this.btnDocumentPreview.TabIndex = 4;
            this.btnDocumentPreview.Text = "پیش نمایش";
            this.btnDocumentPreview.ToolTipCustomText = null;
            this.btnDocumentPreview.UseVisualStyleBackColor = false;
            this.btnDocumentPreview.Click += new System.EventHandler(this.btnDocumentPreview_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnRefresh.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnRefresh.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnRefresh.ButtonStyle2 = AccountingSystemUI.ButtonStyle.RefreshButton;
            this.btnRefresh.CornerRadius = 0;
            this.btnRefresh.GlowColor = System.Drawing.Color.Empty;
            this.btnRefresh.HighlightColor = System.Drawing.Color.Empty;
            this.btnRefresh.InheriteColorFromForm = false;
            this.btnRefresh.IsCenter = false;
            this.btnRefresh.IsTextLoaded = true;
            this.btnRefresh.Location = new System.Drawing.Point(491, 17);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Setting = null;
            this.btnRefresh.ShirinkText = false;
            this.btnRefresh.Size = new System.Drawing.Size(107, 35);
            this.btnRefresh.TabIndex = 5;
            this.btnRefresh.Text = "بازسازی";
            this.btnRefresh.ToolTipCustomText = null;
            this.btnRefresh.UseVisualStyleBackColor = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnConvert
            // 
            this.btnConvert.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnConvert.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnConvert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnConvert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.Convert;
            this.btnConvert.CornerRadius = 0;
            this.btnConvert.GlowColor = System.Drawing.Color.Empty;
            this.btnConvert.HighlightColor = System.Drawing.Color.Empty;
            this.btnConvert.InheriteColorFromForm = false;
            this.btnConvert.IsCenter = false;
            this.btnConvert.IsTextLoaded = true;
            this.btnConvert.Location = new System.Drawing.Point(250, 17);
            this.btnConvert.Name = "btnConvert";
            this.btnConvert.Setting = null;
            this.btnConvert.ShirinkText = false;
            this.btnConvert.Size = new System.Drawing.Size(107, 35);
            this.btnConvert.TabIndex = 7;
            this.btnConvert.Text = "تبدیل";
            this.btnConvert.ToolTipCustomText = null;
            this.btnConvert.UseVisualStyleBackColor = false;
            this.btnConvert.Visible = false;
            this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(130, 17);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(113, 35);
            this.btnPrint.TabIndex = 7;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCardex
            // 
            this.btnCardex.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCardex.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCardex.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCardex.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnCardex.CornerRadius = 0;
            this.btnCardex.GlowColor = System.Drawing.Color.Empty;
            this.btnCardex.HighlightColor = System.Drawing.Color.Empty;
            this.btnCardex.InheriteColorFromForm = false;
            this.btnCardex.IsCenter = false;
            this.btnCardex.IsTextLoaded = true;
            this.btnCardex.Location = new System.Drawing.Point(717, 17);
            this.btnCardex.Name = "btnCardex";
            this.btnCardex.Setting = null;
            this.btnCardex.ShirinkText = false;
            this.btnCardex.Size = new System.Drawing.Size(107, 35);
            this.btnCardex.TabIndex = 3;
            this.btnCardex.Text = "کاردکس";
            this.btnCardex.ToolTipCustomText = null;
            this.btnCardex.UseVisualStyleBackColor = false;
            this.btnCardex.Click += new System.EventHandler(this.btnCardex_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(831, 17);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(107, 35);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnUpdate.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUpdate.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUpdate.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            this.btnUpdate.CornerRadius = 0;
            this.btnUpdate.GlowColor = System.Drawing.Color.Empty;
            this.btnUpdate.HighlightColor = System.Drawing.Color.Empty;
            this.btnUpdate.InheriteColorFromForm = false;
            this.btnUpdate.IsCenter = false;
            this.btnUpdate.IsTextLoaded = true;
            this.btnUpdate.Location = new System.Drawing.Point(944, 17);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Setting = null;
            this.btnUpdate.ShirinkText = false;
            this.btnUpdate.Size = new System.Drawing.Size(107, 35);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = "ویرایش";
            this.btnUpdate.ToolTipCustomText = null;
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(1057, 17);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = true;
            this.btnNew.Size = new System.Drawing.Size(107, 35);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "جدید";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(13, 17);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(110, 35);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Appearance.Options.UseBackColor = true;
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.fixNumberHandler1);
            this.defaultPanel1.Controls.Add(this.navigator1);
            this.defaultPanel1.Controls.Add(this.pdtDate);
            this.defaultPanel1.Controls.Add(this.cmbWareHouse);
            this.defaultPanel1.Controls.Add(this.defaultLabel3);
            this.defaultPanel1.Controls.Add(this.defaultLabel2);
            this.defaultPanel1.Controls.Add(this.defaultLabel8);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(2, 2);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(1173, 43);
            this.defaultPanel1.TabIndex = 0;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.defaultLabel1.Location = new System.Drawing.Point(1117, 10);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(29, 13);
            this.defaultLabel1.TabIndex = 51;
            this.defaultLabel1.Text = "شماره";
            // 
            // fixNumberHandler1
            // 
            this.fixNumberHandler1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fixNumberHandler1.FixNumber = "";
            this.fixNumberHandler1.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.fixNumberHandler1.Location = new System.Drawing.Point(650, 7);
            this.fixNumberHandler1.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.fixNumberHandler1.Name = "fixNumberHandler1";
            this.fixNumberHandler1.Size = new System.Drawing.Size(129, 34);
            this.fixNumberHandler1.TabIndex = 1;
            this.fixNumberHandler1.NumberChanged += new FixNumberHandlerValueChangedHandler(this.fixNumberHandler1_NumberChanged);
            // 
            // navigator1
            // 
            this.navigator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.navigator1.BackColor = System.Drawing.Color.Transparent;
            this.navigator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.navigator1.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.navigator1.Index = 0;
            this.navigator1.IsNotRelatedReadOnlyWithTextBox = false;
            this.navigator1.Location = new System.Drawing.Point(922, 7);
            this.navigator1.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.navigator1.Name = "navigator1";
            this.navigator1.Size = new System.Drawing.Size(220, 33);
            this.navigator1.TabIndex = 0;
            this.navigator1.IndexChanged += new NavigatorValueChangedHandler(this.navigator1_IndexChanged);
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDate.Day = 18;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtDate.Location = new System.Drawing.Point(84, 6);
            this.pdtDate.Month = 12;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(173, 31);
            this.pdtDate.TabIndex = 3;
            this.pdtDate.TabStop = false;
            this.pdtDate.Text = "1398/12/18";
            this.pdtDate.ValueBinding = ((long)(0));
            this.pdtDate.Year = 1398;
            this.pdtDate.ValueChanged += new Resource.Events.Handlers.ChangedDateTimeEventHandler(this.pdtDate_ValueChanged);
            this.pdtDate.Click += new System.EventHandler(this.pdtDate_Click);
            // 
            // cmbWareHouse
            // 
            this.cmbWareHouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWareHouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWareHouse.FormattingEnabled = true;
            this.cmbWareHouse.IsRequire = false;
            this.cmbWareHouse.Location = new System.Drawing.Point(403, 7);
            this.cmbWareHouse.Name = "cmbWareHouse";
            this.cmbWareHouse.Size = new System.Drawing.Size(160, 21);
            this.cmbWareHouse.TabIndex = 2;
            this.cmbWareHouse.SelectedIndexChanged += new System.EventHandler(this.cmbWareHouse_SelectedIndexChanged);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.defaultLabel3.Location = new System.Drawing.Point(289, 10);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(28, 13);
            this.defaultLabel3.TabIndex = 52;
            this.defaultLabel3.Text = "انبار:";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.defaultLabel2.Location = new System.Drawing.Point(788, 10);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(66, 13);
            this.defaultLabel2.TabIndex = 50;
            this.defaultLabel2.Text = "شماره فاکتور:";
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.defaultLabel8.Location = new System.Drawing.Point(570, 10);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(24, 13);
            this.defaultLabel8.TabIndex = 54;
            this.defaultLabel8.Text = "تاریخ:";
            // 
            // btnSelectProductSupplier
            // 
            this.btnSelectProductSupplier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectProductSupplier.Appearance.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold);
            this.btnSelectProductSupplier.Appearance.Options.UseFont = true;
            this.btnSelectProductSupplier.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelectProductSupplier.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelectProductSupplier.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnSelectProductSupplier.CornerRadius = 0;
            this.btnSelectProductSupplier.GlowColor = System.Drawing.Color.Empty;
            this.btnSelectProductSupplier.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelectProductSupplier.InheriteColorFromForm = false;
            this.btnSelectProductSupplier.IsCenter = false;
            this.btnSelectProductSupplier.IsTextLoaded = false;
            this.btnSelectProductSupplier.Location = new System.Drawing.Point(650, 5);
            this.btnSelectProductSupplier.Name = "btnSelectProductSupplier";
            this.btnSelectProductSupplier.Setting = null;
            this.btnSelectProductSupplier.ShirinkText = true;
            this.btnSelectProductSupplier.Size = new System.Drawing.Size(107, 35);
            this.btnSelectProductSupplier.TabIndex = 3;
            this.btnSelectProductSupplier.Text = "انتخاب";
            this.btnSelectProductSupplier.ToolTipCustomText = null;
            this.btnSelectProductSupplier.UseVisualStyleBackColor = false;
            this.btnSelectProductSupplier.Click += new System.EventHandler(this.btnSelectProductSupplier_Click);
            // 
            // txtSelectedProductSupplier
            // 
            this.txtSelectedProductSupplier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSelectedProductSupplier.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSelectedProductSupplier.Location = new System.Drawing.Point(468, 5);
            this.txtSelectedProductSupplier.Multiline = true;
            this.txtSelectedProductSupplier.Name = "txtSelectedProductSupplier";
            this.txtSelectedProductSupplier.ReadOnly = true;
            this.txtSelectedProductSupplier.Size = new System.Drawing.Size(176, 33);
            this.txtSelectedProductSupplier.TabIndex = 4;
            this.txtSelectedProductSupplier.TabStop = false;
            this.txtSelectedProductSupplier.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.PersianString;
            this.txtSelectedProductSupplier.UseTouchPanel = false;
            // 
            // selectWareHouseTitle1
            // 
            this.selectWareHouseTitle1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectWareHouseTitle1.Enabled = false;
            this.selectWareHouseTitle1.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectWareHouseTitle1.GetCheckBox = null;
            this.selectWareHouseTitle1.GetID = new System.Guid("784cef98-2e04-4153-b5df-8f2facd8b048");
            this.selectWareHouseTitle1.IsRequire = false;
            this.selectWareHouseTitle1.Location = new System.Drawing.Point(939, 5);
            this.selectWareHouseTitle1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.selectWareHouseTitle1.Name = "selectWareHouseTitle1";
            this.selectWareHouseTitle1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectWareHouseTitle1.SelectedIndex = -1;
            this.selectWareHouseTitle1.Size = new System.Drawing.Size(136, 35);
            this.selectWareHouseTitle1.TabIndex = 1;
            // 
            // txtDes
            // 
            this.txtDes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDes.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtDes.Location = new System.Drawing.Point(9, 5);
            this.txtDes.Name = "txtDes";
            this.txtDes.Size = new System.Drawing.Size(370, 21);
            this.txtDes.TabIndex = 5;
            this.txtDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.PersianString;
            this.txtDes.UseTouchPanel = false;
            // 
            // lblDes
            // 
            this.lblDes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDes.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.lblDes.Location = new System.Drawing.Point(381, 10);
            this.lblDes.Name = "lblDes";
            this.lblDes.Size = new System.Drawing.Size(47, 13);
            this.lblDes.TabIndex = 49;
            this.lblDes.Text = "شرح سند حسابداری:";
            // 
            // chbTitle
            // 
            this.chbTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTitle.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.chbTitle.Location = new System.Drawing.Point(1082, 11);
            this.chbTitle.Name = "chbTitle";
            this.chbTitle.Properties.Caption = "درصت فاکتور";
            this.chbTitle.Size = new System.Drawing.Size(64, 19);
            this.chbTitle.TabIndex = 0;
            this.chbTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTitle.UseVisualStyleBackColor = true;
            this.chbTitle.CheckedChanged += new System.EventHandler(this.chbTitle_CheckedChanged);
            // 
            // devGridImportProduct1
            // 
            this.devGridImportProduct1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.devGridImportProduct1.Location = new System.Drawing.Point(0, 129);
            this.devGridImportProduct1.Name = "devGridImportProduct1";
            this.devGridImportProduct1.ReadOnly = false;
            this.devGridImportProduct1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.devGridImportProduct1.Size = new System.Drawing.Size(1177, 305);
            this.devGridImportProduct1.TabIndex = 1;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // cMenuConvert
            // 
            this.cMenuConvert.Name = "cMenuFastAndRepeat";
            this.cMenuConvert.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cMenuConvert.Size = new System.Drawing.Size(61, 4);
            // 
            // panelImportInformation
            // 
            this.panelImportInformation.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelImportInformation.Appearance.Options.UseBackColor = true;
            this.panelImportInformation.Controls.Add(this.txtSelectedProductSupplier);
            this.panelImportInformation.Controls.Add(this.btnSelectConfirmedOrderArticle);
            this.panelImportInformation.Controls.Add(this.btnSelectProductSupplier);
            this.panelImportInformation.Controls.Add(this.txtDes);
            this.panelImportInformation.Controls.Add(this.chbTitle);
            this.panelImportInformation.Controls.Add(this.lblDes);
            this.panelImportInformation.Controls.Add(this.selectWareHouseTitle1);
            this.panelImportInformation.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelImportInformation.Location = new System.Drawing.Point(2, 40);
            this.panelImportInformation.Name = "panelImportInformation";
            this.panelImportInformation.Size = new System.Drawing.Size(1173, 43);
            this.panelImportInformation.TabIndex = 1;
            // 
            // btnSelectConfirmedOrderArticle
            // 
            this.btnSelectConfirmedOrderArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectConfirmedOrderArticle.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelectConfirmedOrderArticle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelectConfirmedOrderArticle.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnSelectConfirmedOrderArticle.CornerRadius = 0;
            this.btnSelectConfirmedOrderArticle.GlowColor = System.Drawing.Color.Empty;
            this.btnSelectConfirmedOrderArticle.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelectConfirmedOrderArticle.InheriteColorFromForm = false;
            this.btnSelectConfirmedOrderArticle.IsCenter = false;
            this.btnSelectConfirmedOrderArticle.IsTextLoaded = false;
            this.btnSelectConfirmedOrderArticle.Location = new System.Drawing.Point(766, 5);
            this.btnSelectConfirmedOrderArticle.Name = "btnSelectConfirmedOrderArticle";
            this.btnSelectConfirmedOrderArticle.Setting = null;
            this.btnSelectConfirmedOrderArticle.ShirinkText = false;
            this.btnSelectConfirmedOrderArticle.Size = new System.Drawing.Size(166, 35);
            this.btnSelectConfirmedOrderArticle.TabIndex = 2;
            this.btnSelectConfirmedOrderArticle.Text = "به مشخصات سفارش تایید شده";
            this.btnSelectConfirmedOrderArticle.ToolTipCustomText = null;
            this.btnSelectConfirmedOrderArticle.UseVisualStyleBackColor = false;
            this.btnSelectConfirmedOrderArticle.Click += new System.EventHandler(this.btnSelectConfirmedOrderArticle_Click);
            // 
            // panelWareHouseInformation
            // 
            this.panelWareHouseInformation.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelWareHouseInformation.Appearance.Options.UseBackColor = true;
            this.panelWareHouseInformation.Controls.Add(this.defaultLabel9);
            this.panelWareHouseInformation.Controls.Add(this.defaultLabel7);
            this.panelWareHouseInformation.Controls.Add(this.defaultLabel5);
            this.panelWareHouseInformation.Controls.Add(this.defaultLabel4);
            this.panelWareHouseInformation.Controls.Add(this.txtWareHouseHandlingPricingType);
            this.panelWareHouseInformation.Controls.Add(this.txtWareHouseHandlingWarehouseNames);
            this.panelWareHouseInformation.Controls.Add(this.txtWareHouseHandlingName);
            this.panelWareHouseInformation.Controls.Add(this.txtWareHouseHandlingTurnCount);
            this.panelWareHouseInformation.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelWareHouseInformation.Location = new System.Drawing.Point(2, 83);
            this.panelWareHouseInformation.Name = "panelWareHouseInformation";
            this.panelWareHouseInformation.Size = new System.Drawing.Size(1173, 44);
            this.panelWareHouseInformation.TabIndex = 2;
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.defaultLabel9.Location = new System.Drawing.Point(363, 8);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(51, 13);
            this.defaultLabel9.TabIndex = 54;
            this.defaultLabel9.Text = "مبالغ انبار:";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.defaultLabel7.Location = new System.Drawing.Point(640, 8);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(35, 13);
            this.defaultLabel7.TabIndex = 54;
            this.defaultLabel7.Text = "مانده فی:";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.defaultLabel5.Location = new System.Drawing.Point(773, 8);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(45, 13);
            this.defaultLabel5.TabIndex = 54;
            this.defaultLabel5.Text = "مانده فی (دردست انطباق):";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.defaultLabel4.Location = new System.Drawing.Point(1071, 8);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(72, 13);
            this.defaultLabel4.TabIndex = 54;
            this.defaultLabel4.Text = "قیمت تمام شده فی (دردست انطباق):";
            // 
            // txtWareHouseHandlingPricingType
            // 
            this.txtWareHouseHandlingPricingType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWareHouseHandlingPricingType.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtWareHouseHandlingPricingType.Location = new System.Drawing.Point(186, 4);
            this.txtWareHouseHandlingPricingType.Name = "txtWareHouseHandlingPricingType";
            this.txtWareHouseHandlingPricingType.ReadOnly = true;
            this.txtWareHouseHandlingPricingType.Size = new System.Drawing.Size(171, 21);
            this.txtWareHouseHandlingPricingType.TabIndex = 3;
            this.txtWareHouseHandlingPricingType.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.PersianString;
            this.txtWareHouseHandlingPricingType.UseTouchPanel = false;
            // 
            // txtWareHouseHandlingWarehouseNames
            // 
            this.txtWareHouseHandlingWarehouseNames.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWareHouseHandlingWarehouseNames.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtWareHouseHandlingWarehouseNames.Location = new System.Drawing.Point(444, 5);
            this.txtWareHouseHandlingWarehouseNames.Name = "txtWareHouseHandlingWarehouseNames";
            this.txtWareHouseHandlingWarehouseNames.ReadOnly = true;
            this.txtWareHouseHandlingWarehouseNames.Size = new System.Drawing.Size(189, 21);
            this.txtWareHouseHandlingWarehouseNames.TabIndex = 2;
            this.txtWareHouseHandlingWarehouseNames.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.PersianString;
            this.txtWareHouseHandlingWarehouseNames.UseTouchPanel = false;
            // 
            // txtWareHouseHandlingName
            // 
            this.txtWareHouseHandlingName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWareHouseHandlingName.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtWareHouseHandlingName.Location = new System.Drawing.Point(852, 4);
            this.txtWareHouseHandlingName.Name = "txtWareHouseHandlingName";
            this.txtWareHouseHandlingName.ReadOnly = true;
            this.txtWareHouseHandlingName.Size = new System.Drawing.Size(212, 21);
            this.txtWareHouseHandlingName.TabIndex = 0;
            this.txtWareHouseHandlingName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.PersianString;
            this.txtWareHouseHandlingName.UseTouchPanel = false;
            // 
            // txtWareHouseHandlingTurnCount
            // 
            this.txtWareHouseHandlingTurnCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWareHouseHandlingTurnCount.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtWareHouseHandlingTurnCount.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtWareHouseHandlingTurnCount.Location = new System.Drawing.Point(718, 5);
            this.txtWareHouseHandlingTurnCount.MaxLength = 9;
            this.txtWareHouseHandlingTurnCount.Name = "txtWareHouseHandlingTurnCount";
            this.txtWareHouseHandlingTurnCount.ReadOnly = true;
            this.txtWareHouseHandlingTurnCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWareHouseHandlingTurnCount.Size = new System.Drawing.Size(48, 32);
            this.txtWareHouseHandlingTurnCount.TabIndex = 1;
            this.txtWareHouseHandlingTurnCount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtWareHouseHandlingTurnCount.UseTouchPanel = false;
            // 
            // cMenuPrint
            // 
            this.cMenuPrint.Name = "cMenuFastAndRepeat";
            this.cMenuPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cMenuPrint.Size = new System.Drawing.Size(61, 4);
            // 
            // panelInformation
            // 
            this.panelInformation.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelInformation.Appearance.Options.UseBackColor = true;
            this.panelInformation.Controls.Add(this.defaultPanel1);
            this.panelInformation.Controls.Add(this.panelImportInformation);
            this.panelInformation.Controls.Add(this.panelWareHouseInformation);
            this.panelInformation.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelInformation.Location = new System.Drawing.Point(0, 0);
            this.panelInformation.Name = "panelInformation";
            this.panelInformation.Size = new System.Drawing.Size(1177, 129);
            this.panelInformation.TabIndex = 0;
            // 
            // FrmImportProduct
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1177, 499);
            this.Controls.Add(this.devGridImportProduct1);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.panelInformation);
            this.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.MinimumSize = new System.Drawing.Size(1086, 500);
            this.Name = "FrmImportProduct";
            this.Text = "FrmImportProduct";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmImportProductInValue_FormClosed);
            this.Load += new System.EventHandler(this.FrmImportProductFromSaleFactorInValue_Load);
            this.Shown += new System.EventHandler(this.FrmImportProduct_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelImportInformation)).EndInit();
            this.panelImportInformation.ResumeLayout(false);
            this.panelImportInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelWareHouseInformation)).EndInit();
            this.panelWareHouseInformation.ResumeLayout(false);
            this.panelWareHouseInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelInformation)).EndInit();
            this.panelInformation.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
