using BLL;
using System;
using System.Windows.Forms;

namespace AccountingSystemUI.Restaurant
{
    public partial class FrmRestaurantSetting : BaseDialog, IExcludeOperation
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRestaurantSetting));
            this.hAccordionControl1 = new RALRIBEX.DevComponent.HAccordionControl();
            this.accordionControlElement1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aeGeneral = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aeParameters = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aeSms = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aeKiosk = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.nFrame = new RALRIBEX.DevComponent.HNavigationFrame();
            this.pgGeneral = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.cmbGirdViewMode = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel16 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbShowInv = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbShowImage = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbShowPrice = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbShowName = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel73 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cpHozoori = new RALRIBEX.DevComponent.HColorPicker();
            this.defaultLabel72 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cpSaloon = new RALRIBEX.DevComponent.HColorPicker();
            this.defaultLabel71 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cpPeik = new RALRIBEX.DevComponent.HColorPicker();
            this.cmbWareHouse = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCustomer1 = new SaleUI.SelectCustomer();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.tsGetPriceFromProduct = new RALRIBEX.DevComponent.HToggleSwitch();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.customButton1 = new CustomButton();
            this.btnTagSetting = new CustomButton();
            this.btnPrintSettings = new CustomButton();
            this.chbCanUseInvalidFee = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel67 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDefaultTimeToRestaurantTableNotUsed = new CustomTextBox();
            this.btnFactorNumber = new CustomButton();
            this.txtFactorNumberStart = new CustomTextBox();
            this.lblFactorNumber = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbAcceptDuplicateNumberInSaleFactor = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbGoToNewStat = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbShowCustomerMonitor = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbVkeyboard = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.pgKiosk = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.btnAndroidPrint = new CustomButton();
            this.txtLogoutPassword = new CustomTextBox();
            this.lblLogoutPassword = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnKioskPrint = new CustomButton();
            this.cmbKioskPos = new DevExpress.XtraEditors.LookUpEdit();
            this.defaultLabel65 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.defaultLabel68 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtKioskUser = new CustomTextBox();
            this.cmbKioskWarehouse = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbKioskProductBuyer = new DevExpress.XtraEditors.LookUpEdit();
            this.defaultLabel63 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel64 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectProduct = new WarehouseUI.SelectProduct();
            this.defaultLabel43 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pgParameter = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.customButton2 = new CustomButton();
            this.defaultLabel26 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.defaultLabel21 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.rbtnIncrementalTaxi = new System.Windows.Forms.RadioButton();
            this.rbtnDecrementalTaxi = new System.Windows.Forms.RadioButton();
            this.panel7 = new System.Windows.Forms.Panel();
            this.rbtnAmountTaxi = new System.Windows.Forms.RadioButton();
            this.rbtnPercentTaxi = new System.Windows.Forms.RadioButton();
            this.defaultLabel22 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel23 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDefaultPriceTaxi = new CustomTextBox();
            this.defaultLabel24 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingTaxi = new SelectCoding();
            this.txtTaxiName = new CustomTextBox();
            this.defaultLabel25 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.defaultLabel32 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.rbtnIncrementalDakheli = new System.Windows.Forms.RadioButton();
            this.rbtnDecrementalDakheli = new System.Windows.Forms.RadioButton();
            this.panel12 = new System.Windows.Forms.Panel();
            this.rbtnAmountDakheli = new System.Windows.Forms.RadioButton();
            this.rbtnPercentDakheli = new System.Windows.Forms.RadioButton();
            this.defaultLabel33 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel34 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDefaultPriceDakheli = new CustomTextBox();
            this.defaultLabel35 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingDakheli = new SelectCoding();
            this.txtDakheliName = new CustomTextBox();
            this.defaultLabel36 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.rbtnIncrementalKhareji = new System.Windows.Forms.RadioButton();
            this.rbtnDecrementalKhareji = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rbtnAmountKhareji = new System.Windows.Forms.RadioButton();
            this.rbtnPercentKhareji = new System.Windows.Forms.RadioButton();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDefaultPriceKhareji = new CustomTextBox();
            this.defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingKhareji = new SelectCoding();
            this.txtKharejiName = new CustomTextBox();
            this.defaultLabel15 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.customGroupBox4 = new System.Windows.Forms.GroupBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.rbtnIncrementalPake = new System.Windows.Forms.RadioButton();
            this.rbtnDecrementalPake = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbtnAmountPake = new System.Windows.Forms.RadioButton();
            this.rbtnPercentPake = new System.Windows.Forms.RadioButton();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDefaultPricePake = new CustomTextBox();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingPake = new SelectCoding();
            this.txtPakeName = new CustomTextBox();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pgSms = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.txtDefaultSms = new CustomTextBox();
            this.defaultLabel70 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtSmsPassword = new CustomTextBox();
            this.defaultLabel81 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtSmsUsername = new CustomTextBox();
            this.defaultLabel78 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtServerAddress = new CustomTextBox();
            this.defaultLabel77 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnCancel = new CustomButton();
            this.btnSave = new CustomButton();
            this.defaultCheckBox1 = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.hAccordionControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nFrame)).BeginInit();
            this.nFrame.SuspendLayout();
            this.pgGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowInv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpHozoori.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpSaloon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpPeik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsGetPriceFromProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCanUseInvalidFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbAcceptDuplicateNumberInSaleFactor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbGoToNewStat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowCustomerMonitor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbVkeyboard.Properties)).BeginInit();
            this.pgKiosk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKioskPos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKioskWarehouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKioskProductBuyer.Properties)).BeginInit();
            this.pgParameter.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.customGroupBox4.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pgSms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // hAccordionControl1
            // 
            this.hAccordionControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.hAccordionControl1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement1});
            this.hAccordionControl1.Location = new System.Drawing.Point(624, 0);
            this.hAccordionControl1.Name = "hAccordionControl1";
            this.hAccordionControl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hAccordionControl1.Size = new System.Drawing.Size(175, 548);
            this.hAccordionControl1.TabIndex = 0;
            this.hAccordionControl1.Text = "hAccordionControl1";
            // 
            // accordionControlElement1
            // 
            this.accordionControlElement1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.aeGeneral,
            this.aeParameters,
            this.aeSms,
            this.aeKiosk});
            this.accordionControlElement1.Expanded = true;
            this.accordionControlElement1.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
                        new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
                        new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
                        new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
                        new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image)});
            this.accordionControlElement1.Name = "accordionControlElement1";
            this.accordionControlElement1.Text = "اصلی";
            // 
            // aeGeneral
            // 
            this.aeGeneral.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
                        new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Right),
                        new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Right),
                        new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
                        new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left)});
            this.aeGeneral.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("aeGeneral.ImageOptions.Image")));
            this.aeGeneral.Name = "aeGeneral";
            this.aeGeneral.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aeGeneral.Text = "عمومی";
            this.aeGeneral.Click += new System.EventHandler(AeGeneral_Click);
            // 
            // aeParameters
            // 
            this.aeParameters.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
                        new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
                        new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image),
                        new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
                        new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left)});
            this.aeParameters.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("aeParameters.ImageOptions.Image")));
            this.aeParameters.Name = "aeParameters";
            this.aeParameters.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aeParameters.Text = "پارامترهای منو";
            this.aeParameters.Click += new System.EventHandler(AeCoding_Click);
            // 
            // aeSms
            // 
            this.aeSms.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
                        new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
                        new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image),
                        new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
                        new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left)});
            this.aeSms.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("aeSms.ImageOptions.Image")));
            this.aeSms.Name = "aeSms";
            this.aeSms.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aeSms.Text = "پورت تنظیمات پیامکی";
            this.aeSms.Click += new System.EventHandler(AeSms_Click);
            // 
            // aeKiosk
            // 
            this.aeKiosk.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
                        new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text),
                        new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image),
                        new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left),
                        new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons, DevExpress.XtraBars.Navigation.HeaderElementAlignment.Left)});
            this.aeKiosk.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("aeKiosk.ImageOptions.Image")));
            this.aeKiosk.Name = "aeKiosk";
            this.aeKiosk.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aeKiosk.Text = "پورت دستگاه پاس فروشندگان";
            this.aeKiosk.Click += new System.EventHandler(AeKiosk_Click);
            // 
            // nFrame
            // 
            this.nFrame.AllowTransitionAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.nFrame.Appearance.BorderColor = System.Drawing.Color.Black;
            this.nFrame.Appearance.Options.UseBorderColor = true;
            this.nFrame.Controls.Add(this.pgGeneral);
            this.nFrame.Controls.Add(this.pgKiosk);
            this.nFrame.Controls.Add(this.pgParameter);
            this.nFrame.Controls.Add(this.pgSms);
            this.nFrame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nFrame.Location = new System.Drawing.Point(0, 0);
            this.nFrame.Name = "nFrame";
            this.nFrame.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.pgGeneral,
            this.pgParameter,
            this.pgSms,
            this.pgKiosk});
            this.nFrame.SelectedPage = this.pgGeneral;
            this.nFrame.Size = new System.Drawing.Size(624, 548);
            this.nFrame.TabIndex = 1;
            this.nFrame.Text = "اصلی";
            this.nFrame.TransitionAnimationProperties.FrameInterval = 5000;
            this.nFrame.TransitionType = DevExpress.Utils.Animation.Transitions.Dissolve;
            // 
            // pgGeneral
            // 
            this.pgGeneral.Caption = "pgGeneral";
            this.pgGeneral.Controls.Add(this.defaultCheckBox1);
            this.pgGeneral.Controls.Add(this.cmbGirdViewMode);
            this.pgGeneral.Controls.Add(this.defaultLabel16);
            this.pgGeneral.Controls.Add(this.chbShowInv);
            this.pgGeneral.Controls.Add(this.chbShowImage);
            this.pgGeneral.Controls.Add(this.chbShowPrice);
            this.pgGeneral.Controls.Add(this.chbShowName);
            this.pgGeneral.Controls.Add(this.defaultLabel73);
            this.pgGeneral.Controls.Add(this.cpHozoori);
            this.pgGeneral.Controls.Add(this.defaultLabel72);
            this.pgGeneral.Controls.Add(this.cpSaloon);
            this.pgGeneral.Controls.Add(this.defaultLabel71);
            this.pgGeneral.Controls.Add(this.cpPeik);
            this.pgGeneral.Controls.Add(this.cmbWareHouse);
            this.pgGeneral.Controls.Add(this.defaultLabel4);
            this.pgGeneral.Controls.Add(this.selectCustomer1);
            this.pgGeneral.Controls.Add(this.defaultLabel5);
            this.pgGeneral.Controls.Add(this.defaultLabel3);
            this.pgGeneral.Controls.Add(this.defaultLabel2);
            this.pgGeneral.Controls.Add(this.tsGetPriceFromProduct);
            this.pgGeneral.Controls.Add(this.defaultLabel1);
            this.pgGeneral.Controls.Add(this.customButton1);
            this.pgGeneral.Controls.Add(this.btnTagSetting);
            this.pgGeneral.Controls.Add(this.btnPrintSettings);
            this.pgGeneral.Controls.Add(this.chbCanUseInvalidFee);
            this.pgGeneral.Controls.Add(this.defaultLabel67);
            this.pgGeneral.Controls.Add(this.txtDefaultTimeToRestaurantTableNotUsed);
            this.pgGeneral.Controls.Add(this.btnFactorNumber);
            this.pgGeneral.Controls.Add(this.txtFactorNumberStart);
            this.pgGeneral.Controls.Add(this.lblFactorNumber);
            this.pgGeneral.Controls.Add(this.chbAcceptDuplicateNumberInSaleFactor);
            this.pgGeneral.Controls.Add(this.chbGoToNewStat);
            this.pgGeneral.Controls.Add(this.chbShowCustomerMonitor);
            this.pgGeneral.Controls.Add(this.chbVkeyboard);
            this.pgGeneral.Name = "pgGeneral";
            this.pgGeneral.Size = new System.Drawing.Size(624, 548);
            // 
            // cmbGirdViewMode
            // 
            this.cmbGirdViewMode.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbGirdViewMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGirdViewMode.FormattingEnabled = true;
            this.cmbGirdViewMode.IsRequire = false;
            this.cmbGirdViewMode.Items.AddRange(new object[] {
            "تصویر بزرگ",
            "تصویر کوچک"});
            this.cmbGirdViewMode.Location = new System.Drawing.Point(278, 214);
            this.cmbGirdViewMode.Name = "cmbGirdViewMode";
            this.cmbGirdViewMode.Size = new System.Drawing.Size(204, 34);
            this.cmbGirdViewMode.TabIndex = 202;
            // 
            // defaultLabel16
            // 
            this.defaultLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.defaultLabel16.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel16.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel16.Appearance.Options.UseBackColor = true;
            this.defaultLabel16.Appearance.Options.UseFont = true;
            this.defaultLabel16.Appearance.Options.UseForeColor = true;
            this.defaultLabel16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel16.Location = new System.Drawing.Point(504, 221);
            this.defaultLabel16.Name = "defaultLabel16";
            this.defaultLabel16.Size = new System.Drawing.Size(114, 23);
            this.defaultLabel16.TabIndex = 201;
            this.defaultLabel16.Tag = "1";
            this.defaultLabel16.Text = "حالت نمایش کالا:";
            // 
            // chbShowInv
            // 
            this.chbShowInv.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.chbShowInv.Location = new System.Drawing.Point(317, 183);
            this.chbShowInv.Name = "chbShowInv";
            this.chbShowInv.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbShowInv.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chbShowInv.Properties.Appearance.Options.UseBackColor = true;
            this.chbShowInv.Properties.Appearance.Options.UseFont = true;
            this.chbShowInv.Properties.Appearance.Options.UseForeColor = true;
            this.chbShowInv.Properties.Caption = "نمایش موجودی در لیست محصولات";
            this.chbShowInv.Size = new System.Drawing.Size(143, 27);
            this.chbShowInv.TabIndex = 200;
            this.chbShowInv.Tag = "1";
            this.chbShowInv.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowInv.UseVisualStyleBackColor = false;
            // 
            // chbShowImage
            // 
            this.chbShowImage.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.chbShowImage.Location = new System.Drawing.Point(317, 150);
            this.chbShowImage.Name = "chbShowImage";
            this.chbShowImage.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbShowImage.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chbShowImage.Properties.Appearance.Options.UseBackColor = true;
            this.chbShowImage.Properties.Appearance.Options.UseFont = true;
            this.chbShowImage.Properties.Appearance.Options.UseForeColor = true;
            this.chbShowImage.Properties.Caption = "نمایش تصاویر در لیست محصولات";
            this.chbShowImage.Size = new System.Drawing.Size(143, 27);
            this.chbShowImage.TabIndex = 199;
            this.chbShowImage.Tag = "1";
            this.chbShowImage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowImage.UseVisualStyleBackColor = false;
            // 
            // chbShowPrice
            // 
            this.chbShowPrice.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.chbShowPrice.Location = new System.Drawing.Point(475, 183);
            this.chbShowPrice.Name = "chbShowPrice";
            this.chbShowPrice.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbShowPrice.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chbShowPrice.Properties.Appearance.Options.UseBackColor = true;
            this.chbShowPrice.Properties.Appearance.Options.UseFont = true;
            this.chbShowPrice.Properties.Appearance.Options.UseForeColor = true;
            this.chbShowPrice.Properties.Caption = "نمایش قیمت در لیست محصولات";
            this.chbShowPrice.Size = new System.Drawing.Size(143, 27);
            this.chbShowPrice.TabIndex = 198;
            this.chbShowPrice.Tag = "1";
            this.chbShowPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowPrice.UseVisualStyleBackColor = false;
            // 
            // chbShowName
            // 
            this.chbShowName.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.chbShowName.Location = new System.Drawing.Point(475, 150);
            this.chbShowName.Name = "chbShowName";
            this.chbShowName.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbShowName.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chbShowName.Properties.Appearance.Options.UseBackColor = true;
            this.chbShowName.Properties.Appearance.Options.UseFont = true;
            this.chbShowName.Properties.Appearance.Options.UseForeColor = true;
            this.chbShowName.Properties.Caption = "نمایش نام در لیست محصولات";
            this.chbShowName.Size = new System.Drawing.Size(143, 27);
            this.chbShowName.TabIndex = 197;
            this.chbShowName.Tag = "1";
            this.chbShowName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowName.UseVisualStyleBackColor = false;
            // 
            // defaultLabel73
            // 
            this.defaultLabel73.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.defaultLabel73.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel73.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel73.Appearance.Options.UseBackColor = true;
            this.defaultLabel73.Appearance.Options.UseFont = true;
            this.defaultLabel73.Appearance.Options.UseForeColor = true;
            this.defaultLabel73.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel73.Location = new System.Drawing.Point(163, 378);
            this.defaultLabel73.Name = "defaultLabel73";
            this.defaultLabel73.Size = new System.Drawing.Size(119, 23);
            this.defaultLabel73.TabIndex = 196;
            this.defaultLabel73.Tag = "1";
            this.defaultLabel73.Text = "رنگ هزینه نهایی:";
            // 
            // cpHozoori
            // 
            this.cpHozoori.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cpHozoori.EditValue = System.Drawing.Color.Empty;
            this.cpHozoori.Location = new System.Drawing.Point(108, 374);
            this.cpHozoori.Name = "cpHozoori";
            this.cpHozoori.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.cpHozoori.Properties.Appearance.Options.UseFont = true;
            this.cpHozoori.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.cpHozoori.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cpHozoori.Properties.ShowAutomaticButton = false;
            this.cpHozoori.Properties.ShowColorDialog = false;
            this.cpHozoori.Properties.ShowCustomColors = false;
            this.cpHozoori.Properties.ShowMoreColorsButton = false;
            this.cpHozoori.Properties.ShowSystemColors = false;
            this.cpHozoori.Size = new System.Drawing.Size(55, 30);
            this.cpHozoori.TabIndex = 195;
            // 
            // defaultLabel72
            // 
            this.defaultLabel72.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.defaultLabel72.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel72.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel72.Appearance.Options.UseBackColor = true;
            this.defaultLabel72.Appearance.Options.UseFont = true;
            this.defaultLabel72.Appearance.Options.UseForeColor = true;
            this.defaultLabel72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel72.Location = new System.Drawing.Point(341, 378);
            this.defaultLabel72.Name = "defaultLabel72";
            this.defaultLabel72.Size = new System.Drawing.Size(105, 23);
            this.defaultLabel72.TabIndex = 194;
            this.defaultLabel72.Tag = "1";
            this.defaultLabel72.Text = "رنگ هزینه سالن:";
            // 
            // cpSaloon
            // 
            this.cpSaloon.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cpSaloon.EditValue = System.Drawing.Color.Empty;
            this.cpSaloon.Location = new System.Drawing.Point(286, 374);
            this.cpSaloon.Name = "cpSaloon";
            this.cpSaloon.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.cpSaloon.Properties.Appearance.Options.UseFont = true;
            this.cpSaloon.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.cpSaloon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cpSaloon.Properties.ShowAutomaticButton = false;
            this.cpSaloon.Properties.ShowColorDialog = false;
            this.cpSaloon.Properties.ShowCustomColors = false;
            this.cpSaloon.Properties.ShowMoreColorsButton = false;
            this.cpSaloon.Properties.ShowSystemColors = false;
            this.cpSaloon.Size = new System.Drawing.Size(55, 30);
            this.cpSaloon.TabIndex = 193;
            // 
            // defaultLabel71
            // 
            this.defaultLabel71.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.defaultLabel71.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel71.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel71.Appearance.Options.UseBackColor = true;
            this.defaultLabel71.Appearance.Options.UseFont = true;
            this.defaultLabel71.Appearance.Options.UseForeColor = true;
            this.defaultLabel71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel71.Location = new System.Drawing.Point(507, 379);
            this.defaultLabel71.Name = "defaultLabel71";
            this.defaultLabel71.Size = new System.Drawing.Size(105, 23);
            this.defaultLabel71.TabIndex = 192;
            this.defaultLabel71.Tag = "1";
            this.defaultLabel71.Text = "رنگ هزینه پیک:";
            // 
            // cpPeik
            // 
            this.cpPeik.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cpPeik.EditValue = System.Drawing.Color.Empty;
            this.cpPeik.Location = new System.Drawing.Point(452, 375);
            this.cpPeik.Name = "cpPeik";
            this.cpPeik.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.cpPeik.Properties.Appearance.Options.UseFont = true;
            this.cpPeik.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.cpPeik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cpPeik.Properties.ShowAutomaticButton = false;
            this.cpPeik.Properties.ShowColorDialog = false;
            this.cpPeik.Properties.ShowCustomColors = false;
            this.cpPeik.Properties.ShowMoreColorsButton = false;
            this.cpPeik.Properties.ShowSystemColors = false;
            this.cpPeik.Size = new System.Drawing.Size(55, 30);
            this.cpPeik.TabIndex = 191;
            // 
            // cmbWareHouse
            // 
            this.cmbWareHouse.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.cmbWareHouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWareHouse.FormattingEnabled = true;
            this.cmbWareHouse.IsRequire = false;
            this.cmbWareHouse.Location = new System.Drawing.Point(277, 332);
            this.cmbWareHouse.Name = "cmbWareHouse";
            this.cmbWareHouse.Size = new System.Drawing.Size(204, 34);
            this.cmbWareHouse.TabIndex = 190;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.Appearance.Options.UseForeColor = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(503, 339);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(110, 23);
            this.defaultLabel4.TabIndex = 189;
            this.defaultLabel4.Tag = "1";
            this.defaultLabel4.Text = "انبار پیش فرض:";
            // 
            // selectCustomer1
            // 
            this.selectCustomer1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.selectCustomer1.ButtonForSelecting = null;
            this.selectCustomer1.CostCenterManageMent = null;
            this.selectCustomer1.CustomButtonForSelecting = null;
            this.selectCustomer1.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectCustomer1.GetLabel = null;
            this.selectCustomer1.JButtonForSelecting = null;
            this.selectCustomer1.ListExecption = ((System.Collections.Generic.List<object>)(resources.GetObject("selectCustomer1.ListExecption")));
            this.selectCustomer1.Location = new System.Drawing.Point(277, 295);
            this.selectCustomer1.LstForShowing = null;
            this.selectCustomer1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCustomer1.Name = "selectCustomer1";
            this.selectCustomer1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCustomer1.SelectedValue = null;
            this.selectCustomer1.SelectValues = null;
            this.selectCustomer1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.Keyboard;
            this.selectCustomer1.Size = new System.Drawing.Size(204, 31);
            this.selectCustomer1.TabIndex = 188;
            this.selectCustomer1.Tag = "1";
            this.selectCustomer1.TextBoxForDescription = null;
            this.selectCustomer1.UseAutoSearch = false;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.Appearance.Options.UseForeColor = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(488, 298);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(125, 23);
            this.defaultLabel5.TabIndex = 187;
            this.defaultLabel5.Tag = "1";
            this.defaultLabel5.Text = "حسابداری پیش فرض:";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion
    }
}
