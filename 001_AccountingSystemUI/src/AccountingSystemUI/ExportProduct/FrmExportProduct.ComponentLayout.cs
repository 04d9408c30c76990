/*
 * Builds the dialog's layout: a top header panel, a grid filling the middle and a bottom bar of
 * ten buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;
using DevExpress.XtraSplashScreen;
using BLL.EnumList;
using Resource;

namespace AccountingSystemUI.ExportProduct
{
    public partial class FrmExportProduct : BaseDialog
    {
        /// <summary>
        /// The grid is added first so that it fills only the space the top panel and bottom bar
        /// leave.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnDocumentPreview = new CustomButton();
            btnRefresh = new CustomButton();
            btnConvert = new CustomButton();
            btnShow = new CustomButton();
            btnPrint = new CustomButton();
            btnCardex = new CustomButton();
            btnDelete = new CustomButton();
            btnUpdate = new CustomButton();
            btnNew = new CustomButton();
            btnCancel = new CustomButton();
            fixNumberHandler1 = new FixNumberHandler();
            navigator1 = new AccountingSystemUI.CustomControls.Navigator();
            pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblProductBuyer = new RALRIBEX.Windows.Forms.DefaultLabel();
            cmbWareHouse = new RALRIBEX.Windows.Forms.DefaultComboBox();
            defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            selectWareHouseTitle1 = new WarehouseUI.SelectWareHouseTitle();
            chbOrderBuy = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            cmbOrderBuy = new RALRIBEX.Windows.Forms.DefaultComboBox();
            txtDes = new CustomTextBox();
            lblDes = new RALRIBEX.Windows.Forms.DefaultLabel();
            chbTitle = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            devGridExportProduct1 = new DevGridExportProduct();
            splashScreenManager1 = new SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            cMenuConvert = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(components);
            panelExportInformation = new RALRIBEX.Windows.Forms.DefaultPanel();
            selectCustomer1 = new SaleUI.SelectCustomer2();
            panelWareHouseInformation = new RALRIBEX.Windows.Forms.DefaultPanel();
            defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtWareHouseHandlingPricingType = new CustomTextBox();
            txtWareHouseHandlingWarehouseNames = new CustomTextBox();
            txtWareHouseHandlingName = new CustomTextBox();
            txtWareHouseHandlingTurnCount = new CustomTextBox();
            cMenuPrint = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(components);
            panelInformation = new RALRIBEX.Windows.Forms.DefaultPanel();
            ((System.ComponentModel.ISupportInitialize)(fullStatusBar1)).BeginInit();
            fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(chbOrderBuy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chbTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelExportInformation)).BeginInit();
            panelExportInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelWareHouseInformation)).BeginInit();
            panelWareHouseInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelInformation)).BeginInit();
            panelInformation.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            fullStatusBar1.Appearance.Options.UseBackColor = true;
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnDocumentPreview);
            fullStatusBar1.Controls.Add(btnRefresh);
            fullStatusBar1.Controls.Add(btnConvert);
            fullStatusBar1.Controls.Add(btnShow);
            fullStatusBar1.Controls.Add(btnPrint);
            fullStatusBar1.Controls.Add(btnCardex);
            fullStatusBar1.Controls.Add(btnDelete);
            fullStatusBar1.Controls.Add(btnUpdate);
            fullStatusBar1.Controls.Add(btnNew);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            fullStatusBar1.Location = new System.Drawing.Point(0, 401);
            fullStatusBar1.Name = StringTable.Get(7821);
            fullStatusBar1.Size = new System.Drawing.Size(1070, 60);
            fullStatusBar1.TabIndex = 2;
            // 
            // btnDocumentPreview
            // 
            btnDocumentPreview.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnDocumentPreview.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnDocumentPreview.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
            btnDocumentPreview.CornerRadius = 0;
            btnDocumentPreview.GlowColor = System.Drawing.Color.Empty;
            btnDocumentPreview.HighlightColor = System.Drawing.Color.Empty;
            btnDocumentPreview.InheriteColorFromForm = false;
            btnDocumentPreview.IsCenter = false;
            btnDocumentPreview.IsTextLoaded = true;
            btnDocumentPreview.Location = new System.Drawing.Point(549, 16);
            btnDocumentPreview.Name = StringTable.Get(48524);
            btnDocumentPreview.Setting = null;
            btnDocumentPreview.ShirinkText = false;
            btnDocumentPreview.Size = new System.Drawing.Size(97, 32);
            btnDocumentPreview.TabIndex = 4;
            btnDocumentPreview.Text = StringTable.Get(24559);
            btnDocumentPreview.ToolTipCustomText = null;
            btnDocumentPreview.UseVisualStyleBackColor = false;
            btnDocumentPreview.Click += new System.EventHandler(btnDocumentPreview_Click);
            // 
            // btnRefresh
            // 
            btnRefresh.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnRefresh.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnRefresh.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnRefresh.ButtonStyle2 = ButtonStyle.RefreshButton;
            btnRefresh.CornerRadius = 0;
            btnRefresh.GlowColor = System.Drawing.Color.Empty;
            btnRefresh.HighlightColor = System.Drawing.Color.Empty;
            btnRefresh.InheriteColorFromForm = false;
            btnRefresh.IsCenter = false;
            btnRefresh.IsTextLoaded = true;
            btnRefresh.Location = new System.Drawing.Point(446, 16);
            btnRefresh.Name = StringTable.Get(164677);
            btnRefresh.Setting = null;
            btnRefresh.ShirinkText = false;
            btnRefresh.Size = new System.Drawing.Size(97, 32);
            btnRefresh.TabIndex = 5;
            btnRefresh.Text = StringTable.Get(1134085);
            btnRefresh.ToolTipCustomText = null;
            btnRefresh.UseVisualStyleBackColor = false;
            btnRefresh.Click += new System.EventHandler(btnRefresh_Click);
            // 
            // btnConvert
            // 
            btnConvert.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnConvert.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnConvert.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnConvert.ButtonStyle2 = ButtonStyle.Convert;
            btnConvert.CornerRadius = 0;
            btnConvert.GlowColor = System.Drawing.Color.Empty;
            btnConvert.HighlightColor = System.Drawing.Color.Empty;
            btnConvert.InheriteColorFromForm = false;
            btnConvert.IsCenter = false;
            btnConvert.IsTextLoaded = true;
            btnConvert.Location = new System.Drawing.Point(227, 16);
            btnConvert.Name = StringTable.Get(1012083);
            btnConvert.Setting = null;
            btnConvert.ShirinkText = false;
            btnConvert.Size = new System.Drawing.Size(97, 32);
            btnConvert.TabIndex = 7;
            btnConvert.Text = StringTable.Get(1498990);
            btnConvert.ToolTipCustomText = null;
            btnConvert.UseVisualStyleBackColor = false;
            btnConvert.Click += new System.EventHandler(btnConvert_Click);
            // 
            // btnShow
            // 
            btnShow.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnShow.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnShow.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnShow.ButtonStyle2 = ButtonStyle.ShowSubsystem;
            btnShow.CornerRadius = 0;
            btnShow.GlowColor = System.Drawing.Color.Empty;
            btnShow.HighlightColor = System.Drawing.Color.Empty;
            btnShow.InheriteColorFromForm = false;
            btnShow.IsCenter = false;
            btnShow.IsTextLoaded = true;
            btnShow.Location = new System.Drawing.Point(330, 16);
            btnShow.Name = StringTable.Get(1289332);
            btnShow.Setting = null;
            btnShow.ShirinkText = true;
            btnShow.Size = new System.Drawing.Size(111, 32);
            btnShow.TabIndex = 6;
            btnShow.Text = StringTable.Get(21640);
            btnShow.ToolTipCustomText = null;
            btnShow.UseVisualStyleBackColor = false;
            btnShow.Click += new System.EventHandler(btnShow_Click);
            // 
            // btnPrint
            // 
            btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnPrint.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            btnPrint.CornerRadius = 0;
            btnPrint.GlowColor = System.Drawing.Color.Empty;
            btnPrint.HighlightColor = System.Drawing.Color.Empty;
            btnPrint.InheriteColorFromForm = false;
            btnPrint.IsCenter = false;
            btnPrint.IsTextLoaded = true;
            btnPrint.Location = new System.Drawing.Point(118, 16);
            btnPrint.Name = StringTable.Get(11685);
            btnPrint.Setting = null;
            btnPrint.ShirinkText = false;
            btnPrint.Size = new System.Drawing.Size(103, 32);
            btnPrint.TabIndex = 8;
            btnPrint.Text = StringTable.Get(11702);
            btnPrint.ToolTipCustomText = null;
            btnPrint.UseVisualStyleBackColor = false;
            btnPrint.Click += new System.EventHandler(btnPrint_Click);
            // 
            // btnCardex
            // 
            btnCardex.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnCardex.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCardex.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCardex.ButtonStyle2 = ButtonStyle.OKButton;
            btnCardex.CornerRadius = 0;
            btnCardex.GlowColor = System.Drawing.Color.Empty;
            btnCardex.HighlightColor = System.Drawing.Color.Empty;
            btnCardex.InheriteColorFromForm = false;
            btnCardex.IsCenter = false;
            btnCardex.IsTextLoaded = true;
            btnCardex.Location = new System.Drawing.Point(652, 16);
            btnCardex.Name = StringTable.Get(208048);
            btnCardex.Setting = null;
            btnCardex.ShirinkText = false;
            btnCardex.Size = new System.Drawing.Size(97, 32);
            btnCardex.TabIndex = 3;
            btnCardex.Text = StringTable.Get(1491224);
            btnCardex.ToolTipCustomText = null;
            btnCardex.UseVisualStyleBackColor = false;
            btnCardex.Click += new System.EventHandler(btnCardex_Click);
            // 
            // btnDelete
            // 
            btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnDelete.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            btnDelete.CornerRadius = 0;
            btnDelete.GlowColor = System.Drawing.Color.Empty;
            btnDelete.HighlightColor = System.Drawing.Color.Empty;
            btnDelete.InheriteColorFromForm = false;
            btnDelete.IsCenter = false;
            btnDelete.IsTextLoaded = true;
            btnDelete.Location = new System.Drawing.Point(755, 16);
            btnDelete.Name = StringTable.Get(10268);
            btnDelete.Setting = null;
            btnDelete.ShirinkText = false;
            btnDelete.Size = new System.Drawing.Size(97, 32);
            btnDelete.TabIndex = 2;
            btnDelete.Text = StringTable.Get(10287);
            btnDelete.ToolTipCustomText = null;
            btnDelete.UseVisualStyleBackColor = false;
            btnDelete.Click += new System.EventHandler(btnDelete_Click);
            // 
            // btnUpdate
            // 
            btnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnUpdate.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnUpdate.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnUpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
            btnUpdate.CornerRadius = 0;
            btnUpdate.GlowColor = System.Drawing.Color.Empty;
            btnUpdate.HighlightColor = System.Drawing.Color.Empty;
            btnUpdate.InheriteColorFromForm = false;
            btnUpdate.IsCenter = false;
            btnUpdate.IsTextLoaded = true;
            btnUpdate.Location = new System.Drawing.Point(858, 16);
            btnUpdate.Name = StringTable.Get(13556);
            btnUpdate.Setting = null;
            btnUpdate.ShirinkText = false;
            btnUpdate.Size = new System.Drawing.Size(97, 32);
            btnUpdate.TabIndex = 1;
            btnUpdate.Text = StringTable.Get(10329);
            btnUpdate.ToolTipCustomText = null;
            btnUpdate.UseVisualStyleBackColor = false;
            btnUpdate.Click += new System.EventHandler(btnUpdate_Click);
            // 
            // btnNew
            // 
            btnNew.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnNew.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            btnNew.CornerRadius = 0;
            btnNew.GlowColor = System.Drawing.Color.Empty;
            btnNew.HighlightColor = System.Drawing.Color.Empty;
            btnNew.InheriteColorFromForm = false;
            btnNew.IsCenter = false;
            btnNew.IsTextLoaded = true;
            btnNew.Location = new System.Drawing.Point(961, 16);
            btnNew.Name = StringTable.Get(13575);
            btnNew.Setting = null;
            btnNew.ShirinkText = true;
            btnNew.Size = new System.Drawing.Size(97, 32);
            btnNew.TabIndex = 15;
            btnNew.Text = StringTable.Get(10369);
            btnNew.ToolTipCustomText = null;
            btnNew.UseVisualStyleBackColor = false;
            btnNew.Click += new System.EventHandler(btnNew_Click);
            // 
            // btnCancel
            // 
            btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.GlowColor = System.Drawing.Color.Empty;
            btnCancel.HighlightColor = System.Drawing.Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new System.Drawing.Point(12, 16);
            btnCancel.Name = StringTable.Get(9104);
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(100, 32);
            btnCancel.TabIndex = 9;
            btnCancel.Text = StringTable.Get(7945);
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            // 
            // fixNumberHandler1
            // 
            fixNumberHandler1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            fixNumberHandler1.FixNumber = "";
            fixNumberHandler1.Font = new System.Drawing.Font(StringTable.Get(7238), 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            fixNumberHandler1.Location = new System.Drawing.Point(586, 5);
            fixNumberHandler1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            fixNumberHandler1.Name = StringTable.Get(30982);
            fixNumberHandler1.Size = new System.Drawing.Size(112, 31);
            fixNumberHandler1.TabIndex = 0;
            fixNumberHandler1.NumberChanged += new FixNumberHandlerValueChangedHandler(fixNumberHandler1_NumberChanged);
            // 
            // navigator1
            // 
            navigator1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            navigator1.BackColor = System.Drawing.Color.Transparent;
            navigator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            navigator1.Font = new System.Drawing.Font(StringTable.Get(7238), 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            navigator1.Index = 0;
            navigator1.IsNotRelatedReadOnlyWithTextBox = false;
            navigator1.Location = new System.Drawing.Point(835, 5);
            navigator1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            navigator1.Name = StringTable.Get(31017);
            navigator1.Size = new System.Drawing.Size(200, 31);
            navigator1.TabIndex = 0;
            navigator1.IndexChanged += new NavigatorValueChangedHandler(navigator1_IndexChanged);
            // 
            // pdtDate
            // 
            pdtDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            pdtDate.Day = 23;
            pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            pdtDate.Font = new System.Drawing.Font(StringTable.Get(7238), 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            pdtDate.Location = new System.Drawing.Point(171, 1);
            pdtDate.Month = 11;
            pdtDate.Name = StringTable.Get(24330);
            pdtDate.Size = new System.Drawing.Size(123, 31);
            pdtDate.TabIndex = 2;
            pdtDate.TabStop = false;
            pdtDate.Text = StringTable.Get(1499013);
            pdtDate.ValueBinding = 0L;
            pdtDate.Year = 1398;
            pdtDate.ValueChanged += new Resource.Events.Handlers.ChangedDateTimeEventHandler(pdtDate_ValueChanged);
            // 
            // defaultLabel3
            // 
            defaultLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel3.Appearance.Font = new System.Drawing.Font(StringTable.Get(7238), 10f, System.Drawing.FontStyle.Bold);
            defaultLabel3.Appearance.Options.UseFont = true;
            defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel3.Location = new System.Drawing.Point(300, 9);
            defaultLabel3.Name = StringTable.Get(7462);
            defaultLabel3.Size = new System.Drawing.Size(32, 23);
            defaultLabel3.TabIndex = 52;
            defaultLabel3.Text = StringTable.Get(24421);
            // 
            // defaultLabel2
            // 
            defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel2.Appearance.Font = new System.Drawing.Font(StringTable.Get(7238), 10f, System.Drawing.FontStyle.Bold);
            defaultLabel2.Appearance.Options.UseFont = true;
            defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel2.Location = new System.Drawing.Point(702, 9);
            defaultLabel2.Name = StringTable.Get(7550);
            defaultLabel2.Size = new System.Drawing.Size(67, 23);
            defaultLabel2.TabIndex = 50;
            defaultLabel2.Text = StringTable.Get(81679);
            // 
            // defaultLabel1
            // 
            defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel1.Appearance.Font = new System.Drawing.Font(StringTable.Get(7238), 10f, System.Drawing.FontStyle.Bold);
            defaultLabel1.Appearance.Options.UseFont = true;
            defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel1.Location = new System.Drawing.Point(1006, 9);
            defaultLabel1.Name = StringTable.Get(7758);
            defaultLabel1.Size = new System.Drawing.Size(32, 23);
            defaultLabel1.TabIndex = 51;
            defaultLabel1.Text = StringTable.Get(48706);
            // 
            // lblProductBuyer
            // 
            lblProductBuyer.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblProductBuyer.Appearance.Font = new System.Drawing.Font(StringTable.Get(7238), 10f, System.Drawing.FontStyle.Bold);
            lblProductBuyer.Appearance.Options.UseFont = true;
            lblProductBuyer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblProductBuyer.Location = new System.Drawing.Point(535, 12);
            lblProductBuyer.Name = StringTable.Get(211124);
            lblProductBuyer.Size = new System.Drawing.Size(41, 23);
            lblProductBuyer.TabIndex = 4;
            lblProductBuyer.Text = StringTable.Get(125194);
            // 
            // cmbWareHouse
            // 
            cmbWareHouse.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbWareHouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbWareHouse.Font = new System.Drawing.Font(StringTable.Get(7238), 11.25f, System.Drawing.FontStyle.Bold);
            cmbWareHouse.FormattingEnabled = true;
            cmbWareHouse.IsRequire = false;
            cmbWareHouse.Location = new System.Drawing.Point(379, 4);
            cmbWareHouse.Name = StringTable.Get(22757);
            cmbWareHouse.Size = new System.Drawing.Size(148, 32);
            cmbWareHouse.TabIndex = 1;
            cmbWareHouse.SelectedIndexChanged += new System.EventHandler(cmbWareHouse_SelectedIndexChanged);
            // 
            // defaultLabel8
            // 
            defaultLabel8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel8.Appearance.Font = new System.Drawing.Font(StringTable.Get(7238), 10f, System.Drawing.FontStyle.Bold);
            defaultLabel8.Appearance.Options.UseFont = true;
            defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel8.Location = new System.Drawing.Point(535, 9);
            defaultLabel8.Name = StringTable.Get(13108);
            defaultLabel8.Size = new System.Drawing.Size(26, 23);
            defaultLabel8.TabIndex = 54;
            defaultLabel8.Text = StringTable.Get(22919);
            // 
            // selectWareHouseTitle1
            // 
            selectWareHouseTitle1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            selectWareHouseTitle1.Enabled = false;
            selectWareHouseTitle1.Font = new System.Drawing.Font(StringTable.Get(7238), 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            selectWareHouseTitle1.GetCheckBox = null;
            selectWareHouseTitle1.GetID = new System.Guid(StringTable.Get(24181));
            selectWareHouseTitle1.IsRequire = false;
            selectWareHouseTitle1.Location = new System.Drawing.Point(874, 7);
            selectWareHouseTitle1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            selectWareHouseTitle1.Name = StringTable.Get(24254);
            selectWareHouseTitle1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectWareHouseTitle1.SelectedIndex = -1;
            selectWareHouseTitle1.Size = new System.Drawing.Size(125, 32);
            selectWareHouseTitle1.TabIndex = 1;
            // 
            // chbOrderBuy
            // 
            chbOrderBuy.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            chbOrderBuy.Location = new System.Drawing.Point(702, 10);
            chbOrderBuy.Name = StringTable.Get(1499034);
            chbOrderBuy.Properties.Appearance.Font = new System.Drawing.Font(StringTable.Get(7238), 10f, System.Drawing.FontStyle.Bold);
            chbOrderBuy.Properties.Appearance.Options.UseFont = true;
            chbOrderBuy.Properties.Caption = StringTable.Get(1499057);
            chbOrderBuy.Size = new System.Drawing.Size(144, 27);
            chbOrderBuy.TabIndex = 2;
            chbOrderBuy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chbOrderBuy.UseVisualStyleBackColor = true;
            chbOrderBuy.CheckedChanged += new System.EventHandler(chbOrderBuy_CheckedChanged);
            // 
            // cmbOrderBuy
            // 
            cmbOrderBuy.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cmbOrderBuy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbOrderBuy.Enabled = false;
            cmbOrderBuy.Font = new System.Drawing.Font(StringTable.Get(7238), 11.25f, System.Drawing.FontStyle.Bold);
            cmbOrderBuy.FormattingEnabled = true;
            cmbOrderBuy.Location = new System.Drawing.Point(584, 7);
            cmbOrderBuy.Name = StringTable.Get(1499098);
            cmbOrderBuy.Size = new System.Drawing.Size(112, 32);
            cmbOrderBuy.TabIndex = 3;
            cmbOrderBuy.Tag = StringTable.Get(16136);
            cmbOrderBuy.SelectedIndexChanged += new System.EventHandler(cmbOrderBuy_SelectedIndexChanged);
            // 
            // txtDes
            // 
            txtDes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDes.Font = new System.Drawing.Font(StringTable.Get(7238), 11.25f, System.Drawing.FontStyle.Bold);
            txtDes.InfoTipFont = new System.Drawing.Font(StringTable.Get(7238), 11f, System.Drawing.FontStyle.Bold);
            txtDes.Location = new System.Drawing.Point(6, 8);
            txtDes.Name = StringTable.Get(12562);
            txtDes.Size = new System.Drawing.Size(288, 31);
            txtDes.TabIndex = 5;
            txtDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            txtDes.UseTouchPanel = false;
            // 
            // lblDes
            // 
            lblDes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblDes.Appearance.Font = new System.Drawing.Font(StringTable.Get(7238), 10f, System.Drawing.FontStyle.Bold);
            lblDes.Appearance.Options.UseFont = true;
            lblDes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblDes.Location = new System.Drawing.Point(300, 12);
            lblDes.Name = StringTable.Get(1143350);
            lblDes.Size = new System.Drawing.Size(53, 23);
            lblDes.TabIndex = 49;
            lblDes.Text = StringTable.Get(13089);
            // 
            // chbTitle
            // 
            chbTitle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            chbTitle.Location = new System.Drawing.Point(1006, 10);
            chbTitle.Name = StringTable.Get(24461);
            chbTitle.Properties.Appearance.Font = new System.Drawing.Font(StringTable.Get(7238), 10f, System.Drawing.FontStyle.Bold);
            chbTitle.Properties.Appearance.Options.UseFont = true;
            chbTitle.Properties.Caption = StringTable.Get(12841);
            chbTitle.Size = new System.Drawing.Size(57, 27);
            chbTitle.TabIndex = 0;
            chbTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chbTitle.UseVisualStyleBackColor = true;
            chbTitle.CheckedChanged += new System.EventHandler(chbTitle_CheckedChanged);
            // 
            // devGridExportProduct1
            // 
            devGridExportProduct1.Dock = System.Windows.Forms.DockStyle.Fill;
            devGridExportProduct1.Location = new System.Drawing.Point(0, 124);
            devGridExportProduct1.Name = StringTable.Get(1499121);
            devGridExportProduct1.ReadOnly = false;
            devGridExportProduct1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            devGridExportProduct1.Size = new System.Drawing.Size(1070, 277);
            devGridExportProduct1.TabIndex = 1;
            // 
            // splashScreenManager1
            // 
            splashScreenManager1.ClosingDelay = 500;
            // 
            // cMenuConvert
            // 
            cMenuConvert.Name = StringTable.Get(1491403);
            cMenuConvert.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            cMenuConvert.Size = new System.Drawing.Size(61, 4);
            // 
            // panelExportInformation
            // 
            panelExportInformation.Appearance.BackColor = System.Drawing.Color.Transparent;
            panelExportInformation.Appearance.Options.UseBackColor = true;
            panelExportInformation.Controls.Add(selectCustomer1);
            panelExportInformation.Controls.Add(txtDes);
            panelExportInformation.Controls.Add(lblProductBuyer);
            panelExportInformation.Controls.Add(chbTitle);
            panelExportInformation.Controls.Add(lblDes);
            panelExportInformation.Controls.Add(cmbOrderBuy);
            panelExportInformation.Controls.Add(selectWareHouseTitle1);
            panelExportInformation.Controls.Add(chbOrderBuy);
            panelExportInformation.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelExportInformation.Location = new System.Drawing.Point(2, 41);
            panelExportInformation.Name = StringTable.Get(1499164);
            panelExportInformation.Size = new System.Drawing.Size(1066, 46);
            panelExportInformation.TabIndex = 3;
            // 
            // selectCustomer1
            // 
            selectCustomer1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            selectCustomer1.ButtonForSelecting = null;
            selectCustomer1.CostCenterManageMent = null;
            selectCustomer1.CustomButtonForSelecting = null;
            selectCustomer1.Font = new System.Drawing.Font(StringTable.Get(7238), 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            selectCustomer1.GetLabel = null;
            selectCustomer1.JButtonForSelecting = null;
            selectCustomer1.ListExecption = null;
            selectCustomer1.Location = new System.Drawing.Point(375, 8);
            selectCustomer1.LstForShowing = null;
            selectCustomer1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            selectCustomer1.Name = StringTable.Get(148437);
            selectCustomer1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            selectCustomer1.SelectedSubscriber = null;
            selectCustomer1.SelectedValue = null;
            selectCustomer1.SelectValues = null;
            selectCustomer1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.Panel;
            selectCustomer1.ShowSubscriberForm = true;
            selectCustomer1.Size = new System.Drawing.Size(150, 31);
            selectCustomer1.TabIndex = 4;
            selectCustomer1.Tag = StringTable.Get(148468);
            selectCustomer1.TextBoxForDescription = null;
            selectCustomer1.UseAutoSearch = false;
            selectCustomer1.SelectedObject += new SelectedObjectHandler(selectCustomer1_SelectedObject);
            // 
            // panelWareHouseInformation
            // 
            panelWareHouseInformation.Appearance.BackColor = System.Drawing.Color.Transparent;
            panelWareHouseInformation.Appearance.Options.UseBackColor = true;
            panelWareHouseInformation.Controls.Add(defaultLabel9);
            panelWareHouseInformation.Controls.Add(defaultLabel7);
            panelWareHouseInformation.Controls.Add(defaultLabel5);
            panelWareHouseInformation.Controls.Add(defaultLabel4);
            panelWareHouseInformation.Controls.Add(txtWareHouseHandlingPricingType);
            panelWareHouseInformation.Controls.Add(txtWareHouseHandlingWarehouseNames);
            panelWareHouseInformation.Controls.Add(txtWareHouseHandlingName);
            panelWareHouseInformation.Controls.Add(txtWareHouseHandlingTurnCount);
            panelWareHouseInformation.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelWareHouseInformation.Location = new System.Drawing.Point(2, 87);
            panelWareHouseInformation.Name = StringTable.Get(1491473);
            panelWareHouseInformation.Size = new System.Drawing.Size(1066, 35);
            panelWareHouseInformation.TabIndex = 4;
            // 
            // defaultLabel9
            // 
            defaultLabel9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel9.Appearance.Font = new System.Drawing.Font(StringTable.Get(7238), 10f, System.Drawing.FontStyle.Bold);
            defaultLabel9.Appearance.Options.UseFont = true;
            defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel9.Location = new System.Drawing.Point(300, 9);
            defaultLabel9.Name = StringTable.Get(13062);
            defaultLabel9.Size = new System.Drawing.Size(53, 23);
            defaultLabel9.TabIndex = 54;
            defaultLabel9.Text = StringTable.Get(129219);
            // 
            // defaultLabel7
            // 
            defaultLabel7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel7.Appearance.Font = new System.Drawing.Font(StringTable.Get(7238), 10f, System.Drawing.FontStyle.Bold);
            defaultLabel7.Appearance.Options.UseFont = true;
            defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel7.Location = new System.Drawing.Point(535, 9);
            defaultLabel7.Name = StringTable.Get(13148);
            defaultLabel7.Size = new System.Drawing.Size(36, 23);
            defaultLabel7.TabIndex = 54;
            defaultLabel7.Text = StringTable.Get(1446843);
            // 
            // defaultLabel5
            // 
            defaultLabel5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel5.Appearance.Font = new System.Drawing.Font(StringTable.Get(7238), 10f, System.Drawing.FontStyle.Bold);
            defaultLabel5.Appearance.Options.UseFont = true;
            defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel5.Location = new System.Drawing.Point(702, 7);
            defaultLabel5.Name = StringTable.Get(11196);
            defaultLabel5.Size = new System.Drawing.Size(42, 23);
            defaultLabel5.TabIndex = 54;
            defaultLabel5.Text = StringTable.Get(1470713);
            // 
            // defaultLabel4
            // 
            defaultLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel4.Appearance.Font = new System.Drawing.Font(StringTable.Get(7238), 10f, System.Drawing.FontStyle.Bold);
            defaultLabel4.Appearance.Options.UseFont = true;
            defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel4.Location = new System.Drawing.Point(987, 7);
            defaultLabel4.Name = StringTable.Get(11111);
            defaultLabel4.Size = new System.Drawing.Size(76, 23);
            defaultLabel4.TabIndex = 54;
            defaultLabel4.Text = StringTable.Get(1491524);
            // 
            // txtWareHouseHandlingPricingType
            // 
            txtWareHouseHandlingPricingType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtWareHouseHandlingPricingType.Font = new System.Drawing.Font(StringTable.Get(7238), 11.25f, System.Drawing.FontStyle.Bold);
            txtWareHouseHandlingPricingType.InfoTipFont = new System.Drawing.Font(StringTable.Get(7238), 11f, System.Drawing.FontStyle.Bold);
            txtWareHouseHandlingPricingType.Location = new System.Drawing.Point(138, 3);
            txtWareHouseHandlingPricingType.Name = StringTable.Get(1491559);
            txtWareHouseHandlingPricingType.ReadOnly = true;
            txtWareHouseHandlingPricingType.Size = new System.Drawing.Size(156, 31);
            txtWareHouseHandlingPricingType.TabIndex = 3;
            txtWareHouseHandlingPricingType.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            txtWareHouseHandlingPricingType.UseTouchPanel = false;
            // 
            // txtWareHouseHandlingWarehouseNames
            // 
            txtWareHouseHandlingWarehouseNames.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtWareHouseHandlingWarehouseNames.Font = new System.Drawing.Font(StringTable.Get(7238), 11.25f, System.Drawing.FontStyle.Bold);
            txtWareHouseHandlingWarehouseNames.InfoTipFont = new System.Drawing.Font(StringTable.Get(7238), 11f, System.Drawing.FontStyle.Bold);
            txtWareHouseHandlingWarehouseNames.Location = new System.Drawing.Point(377, 1);
            txtWareHouseHandlingWarehouseNames.Name = StringTable.Get(1491622);
            txtWareHouseHandlingWarehouseNames.ReadOnly = true;
            txtWareHouseHandlingWarehouseNames.Size = new System.Drawing.Size(148, 31);
            txtWareHouseHandlingWarehouseNames.TabIndex = 2;
            txtWareHouseHandlingWarehouseNames.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            txtWareHouseHandlingWarehouseNames.UseTouchPanel = false;
            // 
            // txtWareHouseHandlingName
            // 
            txtWareHouseHandlingName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtWareHouseHandlingName.InfoTipFont = new System.Drawing.Font(StringTable.Get(7238), 11f, System.Drawing.FontStyle.Bold);
            txtWareHouseHandlingName.Location = new System.Drawing.Point(790, 8);
            txtWareHouseHandlingName.Name = StringTable.Get(1491691);
            txtWareHouseHandlingName.ReadOnly = true;
            txtWareHouseHandlingName.Size = new System.Drawing.Size(193, 21);
            txtWareHouseHandlingName.TabIndex = 0;
            txtWareHouseHandlingName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            txtWareHouseHandlingName.UseTouchPanel = false;
            // 
            // txtWareHouseHandlingTurnCount
            // 
            txtWareHouseHandlingTurnCount.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtWareHouseHandlingTurnCount.Font = new System.Drawing.Font(StringTable.Get(12575), 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            txtWareHouseHandlingTurnCount.InfoTipFont = new System.Drawing.Font(StringTable.Get(7238), 11f, System.Drawing.FontStyle.Bold);
            txtWareHouseHandlingTurnCount.Location = new System.Drawing.Point(584, 3);
            txtWareHouseHandlingTurnCount.MaxLength = 9;
            txtWareHouseHandlingTurnCount.Name = StringTable.Get(1491740);
            txtWareHouseHandlingTurnCount.ReadOnly = true;
            txtWareHouseHandlingTurnCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtWareHouseHandlingTurnCount.Size = new System.Drawing.Size(112, 32);
            txtWareHouseHandlingTurnCount.TabIndex = 1;
            txtWareHouseHandlingTurnCount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            txtWareHouseHandlingTurnCount.UseTouchPanel = false;
            // 
            // cMenuPrint
            // 
            cMenuPrint.Name = StringTable.Get(1491799);
            cMenuPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            cMenuPrint.Size = new System.Drawing.Size(61, 4);
            // 
            // panelInformation
            // 
            panelInformation.Appearance.BackColor = System.Drawing.Color.Transparent;
            panelInformation.Appearance.Options.UseBackColor = true;
            panelInformation.Controls.Add(defaultLabel1);
            panelInformation.Controls.Add(navigator1);
            panelInformation.Controls.Add(fixNumberHandler1);
            panelInformation.Controls.Add(defaultLabel2);
            panelInformation.Controls.Add(panelExportInformation);
            panelInformation.Controls.Add(defaultLabel3);
            panelInformation.Controls.Add(pdtDate);
            panelInformation.Controls.Add(defaultLabel8);
            panelInformation.Controls.Add(cmbWareHouse);
            panelInformation.Controls.Add(panelWareHouseInformation);
            panelInformation.Dock = System.Windows.Forms.DockStyle.Top;
            panelInformation.Location = new System.Drawing.Point(0, 0);
            panelInformation.Name = StringTable.Get(1491820);
            panelInformation.Size = new System.Drawing.Size(1070, 124);
            panelInformation.TabIndex = 0;
            // 
            // FrmExportProduct
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11f, 26f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1070, 461);
            this.Controls.Add(devGridExportProduct1);
            this.Controls.Add(panelInformation);
            this.Controls.Add(fullStatusBar1);
            this.MinimumSize = new System.Drawing.Size(1086, 500);
            this.Name = StringTable.Get(1499209);
            this.Text = StringTable.Get(1499242);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(FrmExportProductInValue_FormClosed);
            this.Load += new System.EventHandler(FrmExportProductFromSaleFactorInValue_Load);
            ((System.ComponentModel.ISupportInitialize)(fullStatusBar1)).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(chbOrderBuy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chbTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelExportInformation)).EndInit();
            panelExportInformation.ResumeLayout(false);
            panelExportInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(panelWareHouseInformation)).EndInit();
            panelWareHouseInformation.ResumeLayout(false);
            panelWareHouseInformation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(panelInformation)).EndInit();
            panelInformation.ResumeLayout(false);
            panelInformation.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
