/*
 * Builds a dialog with three tab pages (basic item fields, five code selectors with auto-code
 * checkboxes, and stock-limit fields), a bottom bar with three buttons, and the event handlers
 * they trigger.
 */
using AccountingSystemUI.UserControls;
using BLL;
using BLL.EnumList;
using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using RALRIBEX.Windows.Forms;
using log4net;
#region Imports
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TabControl = System.Windows.Forms.TabControl;

#endregion

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmAddOrUpdateStone : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Layout is suspended and BeginInit is called before any property is set; the matching
        /// EndInit and ResumeLayout calls at the end apply all changes as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSaveAndNew = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnInsertOrUpdate = new CustomButton();
            this.Page3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.txtShortcutKey = new CustomTextBox();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDescription = new CustomTextBox();
            this.defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPhysicalLocation = new CustomTextBox();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel20 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtEconomicalOrderPoint = new CustomTextBox();
            this.txtMinEntity = new CustomTextBox();
            this.defaultLabel22 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtLimitPointOfOrderReview = new CustomTextBox();
            this.defaultLabel19 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel21 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtMaxEntity = new CustomTextBox();
            this.Page2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.defaultGroupBox2 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.lblSaleCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbCodingForSale = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.selectCodingForSale = new SelectCoding();
            this.lblConsumeCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbCodingForConsumption = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblCostCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbCodingForCost = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbCodingForReturnFromBuy = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblReturnBuyCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblBuyCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingConsume = new SelectCoding();
            this.chbCodingForBuy = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.selectCodingCost = new SelectCoding();
            this.selectCodingBuy = new SelectCoding();
            this.selectCodingForReturnFromBuy = new SelectCoding();
            this.Page1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.txtProductTaxId = new AccountingSystemUI.UserControls.ucTaxStuffSelector();
            this.cmbProductType = new DevExpress.XtraEditors.LookUpEdit();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chkCostCenter = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbIsActive = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chkSetWarehouseToChild = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.cmbWarehouse = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.cmbBrand = new DevExpress.XtraEditors.LookUpEdit();
            this.lblWarehouse = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbProductGroup = new DevExpress.XtraEditors.LookUpEdit();
            this.chbSetProductGroupForChild = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel23 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtProductCode = new CustomMakedTextBox();
            this.cmbMeasurementUnitOfProduct = new DevExpress.XtraEditors.LookUpEdit();
            this.chbSetMeasurementUnitForChild = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblGroup = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtName = new CustomTextBox();
            this.lblName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtBarCode = new CustomTextBox();
            this.lblBarcode = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.hTabPanel1 = new RALRIBEX.DevComponent.HTabPanel();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.Page3.SuspendLayout();
            this.Page2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox2)).BeginInit();
            this.defaultGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForSale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForConsumption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForReturnFromBuy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForBuy.Properties)).BeginInit();
            this.Page1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCostCenter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSetWarehouseToChild.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWarehouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSetProductGroupForChild.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMeasurementUnitOfProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSetMeasurementUnitForChild.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hTabPanel1)).BeginInit();
            this.hTabPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnSaveAndNew);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnInsertOrUpdate);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 304);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(781, 61);
            this.fullStatusBar1.TabIndex = 0;
            // 
            // btnSaveAndNew
            // 
            this.btnSaveAndNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveAndNew.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSaveAndNew.Appearance.Options.UseForeColor = true;
            this.btnSaveAndNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSaveAndNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSaveAndNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSaveAndNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnSaveAndNew.CornerRadius = 0;
            this.btnSaveAndNew.GlowColor = System.Drawing.Color.Empty;
            this.btnSaveAndNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnSaveAndNew.InheriteColorFromForm = false;
            this.btnSaveAndNew.IsCenter = false;
            this.btnSaveAndNew.IsTextLoaded = false;
            this.btnSaveAndNew.Location = new System.Drawing.Point(518, 18);
            this.btnSaveAndNew.Name = "btnSaveAndNew";
            this.btnSaveAndNew.Setting = null;
            this.btnSaveAndNew.ShirinkText = false;
            this.btnSaveAndNew.Size = new System.Drawing.Size(124, 32);
            this.btnSaveAndNew.TabIndex = 1;
            this.btnSaveAndNew.Text = "ذخیره و جدید";
            this.btnSaveAndNew.ToolTipCustomText = null;
            this.btnSaveAndNew.UseVisualStyleBackColor = false;
            this.btnSaveAndNew.Click += new System.EventHandler(this.btnSaveAndNew_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(9, 18);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(124, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnInsertOrUpdate
            // 
            this.btnInsertOrUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsertOrUpdate.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsertOrUpdate.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsertOrUpdate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnInsertOrUpdate.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnInsertOrUpdate.CornerRadius = 0;
            this.btnInsertOrUpdate.GlowColor = System.Drawing.Color.Empty;
            this.btnInsertOrUpdate.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsertOrUpdate.InheriteColorFromForm = false;
            this.btnInsertOrUpdate.IsCenter = false;
            this.btnInsertOrUpdate.IsTextLoaded = true;
            this.btnInsertOrUpdate.Location = new System.Drawing.Point(648, 18);
            this.btnInsertOrUpdate.Name = "btnInsertOrUpdate";
            this.btnInsertOrUpdate.Setting = null;
            this.btnInsertOrUpdate.ShirinkText = false;
            this.btnInsertOrUpdate.Size = new System.Drawing.Size(124, 32);
            this.btnInsertOrUpdate.TabIndex = 0;
            this.btnInsertOrUpdate.Text = "تأیید";
            this.btnInsertOrUpdate.ToolTipCustomText = null;
            this.btnInsertOrUpdate.UseVisualStyleBackColor = false;
            this.btnInsertOrUpdate.Click += new System.EventHandler(this.btnInsertOrUpdate_Click);
            // 
            // Page3
            // 
            this.Page3.Caption = "جزئیات انبار";
            this.Page3.Controls.Add(this.txtShortcutKey);
            this.Page3.Controls.Add(this.defaultLabel10);
            this.Page3.Controls.Add(this.txtDescription);
            this.Page3.Controls.Add(this.defaultLabel14);
            this.Page3.Controls.Add(this.txtPhysicalLocation);
            this.Page3.Controls.Add(this.defaultLabel7);
            this.Page3.Controls.Add(this.defaultLabel20);
            this.Page3.Controls.Add(this.txtEconomicalOrderPoint);
            this.Page3.Controls.Add(this.txtMinEntity);
            this.Page3.Controls.Add(this.defaultLabel22);
            this.Page3.Controls.Add(this.txtLimitPointOfOrderReview);
            this.Page3.Controls.Add(this.defaultLabel19);
            this.Page3.Controls.Add(this.defaultLabel21);
            this.Page3.Controls.Add(this.txtMaxEntity);
            this.Page3.Name = "page3";
            this.Page3.Size = new System.Drawing.Size(763, 320);
            // 
            // txtShortcutKey
            // 
            this.txtShortcutKey.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShortcutKey.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtShortcutKey.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtShortcutKey.Location = new System.Drawing.Point(505, 98);
            this.txtShortcutKey.Name = "txtShortcutKey";
            this.txtShortcutKey.Size = new System.Drawing.Size(160, 29);
            this.txtShortcutKey.TabIndex = 4;
            this.txtShortcutKey.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Normal;
            this.txtShortcutKey.UseTouchPanel = false;
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel10.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel10.Appearance.Options.UseFont = true;
            this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel10.Location = new System.Drawing.Point(671, 103);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(56, 23);
            this.defaultLabel10.TabIndex = 168;
            this.defaultLabel10.Text = "کد میانبر:";
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDescription.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.Location = new System.Drawing.Point(199, 138);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(466, 29);
            this.txtDescription.TabIndex = 6;
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Normal;
            this.txtDescription.UseTouchPanel = false;
            // 
            // defaultLabel14
            // 
            this.defaultLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel14.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel14.Appearance.Options.UseFont = true;
            this.defaultLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel14.Location = new System.Drawing.Point(671, 145);
            this.defaultLabel14.Name = "defaultLabel14";
            this.defaultLabel14.Size = new System.Drawing.Size(53, 23);
            this.defaultLabel14.TabIndex = 167;
            this.defaultLabel14.Text = "توضیحات : ";
            // 
            // txtPhysicalLocation
            // 
            this.txtPhysicalLocation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPhysicalLocation.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPhysicalLocation.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtPhysicalLocation.InfoTipText = "با دوبار کلیک برای انتخاب مکان";
            this.txtPhysicalLocation.Location = new System.Drawing.Point(199, 96);
            this.txtPhysicalLocation.Name = "txtPhysicalLocation";
            this.txtPhysicalLocation.ReadOnly = true;
            this.txtPhysicalLocation.Size = new System.Drawing.Size(160, 29);
            this.txtPhysicalLocation.TabIndex = 5;
            this.txtPhysicalLocation.TabStop = false;
            this.txtPhysicalLocation.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Normal;
            this.txtPhysicalLocation.UseTouchPanel = false;
            this.txtPhysicalLocation.EnterKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPhysicalLocation_EnterKeyPress);
            this.txtPhysicalLocation.DoubleClick += new System.EventHandler(this.txtPhysicalLocation_DoubleClick);
            this.txtPhysicalLocation.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhysicalLocation_KeyDown);
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(367, 101);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(87, 23);
            this.defaultLabel7.TabIndex = 166;
            this.defaultLabel7.Text = "مکان مصرف :";
            // 
            // defaultLabel20
            // 
            this.defaultLabel20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel20.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel20.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel20.Appearance.Options.UseBackColor = true;
            this.defaultLabel20.Appearance.Options.UseFont = true;
            this.defaultLabel20.Appearance.Options.UseForeColor = true;
            this.defaultLabel20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel20.ImeMode = ImeMode.NoControl;
            this.defaultLabel20.Location = new System.Drawing.Point(367, 59);
            this.defaultLabel20.Name = "defaultLabel20";
            this.defaultLabel20.Size = new System.Drawing.Size(109, 23);
            this.defaultLabel20.TabIndex = 49;
            this.defaultLabel20.Tag = "16";
            this.defaultLabel20.Text = "نقطه سفارش مجدد :";
            // 
            // txtEconomicalOrderPoint
            // 
            this.txtEconomicalOrderPoint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEconomicalOrderPoint.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtEconomicalOrderPoint.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtEconomicalOrderPoint.Location = new System.Drawing.Point(201, 54);
            this.txtEconomicalOrderPoint.MaxLength = 9;
            this.txtEconomicalOrderPoint.Name = "txtEconomicalOrderPoint";
            this.txtEconomicalOrderPoint.RightToLeft = RightToLeft.No;
            this.txtEconomicalOrderPoint.Size = new System.Drawing.Size(160, 32);
            this.txtEconomicalOrderPoint.TabIndex = 3;
            this.txtEconomicalOrderPoint.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Integer;
            this.txtEconomicalOrderPoint.UseTouchPanel = false;
            // 
            // txtMinEntity
            // 
            this.txtMinEntity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMinEntity.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMinEntity.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtMinEntity.Location = new System.Drawing.Point(201, 12);
            this.txtMinEntity.MaxLength = 9;
            this.txtMinEntity.Name = "txtMinEntity";
            this.txtMinEntity.RightToLeft = RightToLeft.No;
            this.txtMinEntity.Size = new System.Drawing.Size(160, 32);
            this.txtMinEntity.TabIndex = 1;
            this.txtMinEntity.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Integer;
            this.txtMinEntity.UseTouchPanel = false;
            // 
            // defaultLabel22
            // 
            this.defaultLabel22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel22.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel22.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel22.Appearance.Options.UseBackColor = true;
            this.defaultLabel22.Appearance.Options.UseFont = true;
            this.defaultLabel22.Appearance.Options.UseForeColor = true;
            this.defaultLabel22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel22.ImeMode = ImeMode.NoControl;
            this.defaultLabel22.Location = new System.Drawing.Point(671, 59);
            this.defaultLabel22.Name = "defaultLabel22";
            this.defaultLabel22.Size = new System.Drawing.Size(67, 23);
            this.defaultLabel22.TabIndex = 46;
            this.defaultLabel22.Tag = "16";
            this.defaultLabel22.Text = "مقدار بهینه :";
            // 
            // txtLimitPointOfOrderReview
            // 
            this.txtLimitPointOfOrderReview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLimitPointOfOrderReview.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLimitPointOfOrderReview.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtLimitPointOfOrderReview.Location = new System.Drawing.Point(505, 54);
            this.txtLimitPointOfOrderReview.MaxLength = 9;
            this.txtLimitPointOfOrderReview.Name = "txtLimitPointOfOrderReview";
            this.txtLimitPointOfOrderReview.RightToLeft = RightToLeft.No;
            this.txtLimitPointOfOrderReview.Size = new System.Drawing.Size(160, 32);
            this.txtLimitPointOfOrderReview.TabIndex = 2;
            this.txtLimitPointOfOrderReview.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Integer;
            this.txtLimitPointOfOrderReview.UseTouchPanel = false;
            // 
            // defaultLabel19
            // 
            this.defaultLabel19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel19.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel19.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel19.Appearance.Options.UseBackColor = true;
            this.defaultLabel19.Appearance.Options.UseFont = true;
            this.defaultLabel19.Appearance.Options.UseForeColor = true;
            this.defaultLabel19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel19.ImeMode = ImeMode.NoControl;
            this.defaultLabel19.Location = new System.Drawing.Point(671, 17);
            this.defaultLabel19.Name = "defaultLabel19";
            this.defaultLabel19.Size = new System.Drawing.Size(84, 23);
            this.defaultLabel19.TabIndex = 48;
            this.defaultLabel19.Tag = "16";
            this.defaultLabel19.Text = "حداکثر موجودی :";
            // 
            // defaultLabel21
            // 
            this.defaultLabel21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel21.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel21.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel21.Appearance.Options.UseBackColor = true;
            this.defaultLabel21.Appearance.Options.UseFont = true;
            this.defaultLabel21.Appearance.Options.UseForeColor = true;
            this.defaultLabel21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel21.ImeMode = ImeMode.NoControl;
            this.defaultLabel21.Location = new System.Drawing.Point(367, 17);
            this.defaultLabel21.Name = "defaultLabel21";
            this.defaultLabel21.Size = new System.Drawing.Size(81, 23);
            this.defaultLabel21.TabIndex = 47;
            this.defaultLabel21.Tag = "16";
            this.defaultLabel21.Text = "حداقل موجودی :";
            // 
            // txtMaxEntity
            // 
            this.txtMaxEntity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMaxEntity.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMaxEntity.InfoTipFont = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMaxEntity.Location = new System.Drawing.Point(505, 12);
            this.txtMaxEntity.MaxLength = 9;
            this.txtMaxEntity.Name = "txtMaxEntity";
            this.txtMaxEntity.RightToLeft = RightToLeft.No;
            this.txtMaxEntity.Size = new System.Drawing.Size(160, 32);
            this.txtMaxEntity.TabIndex = 0;
            this.txtMaxEntity.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Integer;
            this.txtMaxEntity.UseTouchPanel = false;
            // 
            // Page2
            // 
            this.Page2.Caption = "کدینگ";
            this.Page2.Controls.Add(this.defaultGroupBox2);
            this.Page2.Name = "page2";
            this.Page2.Size = new System.Drawing.Size(763, 320);
            // 
            // defaultGroupBox2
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
            this.defaultGroupBox2.AppearanceCaption = appearance1;
            this.defaultGroupBox2.Controls.Add(this.lblSaleCode);
            this.defaultGroupBox2.Controls.Add(this.chbCodingForSale);
            this.defaultGroupBox2.Controls.Add(this.selectCodingForSale);
            this.defaultGroupBox2.Controls.Add(this.lblConsumeCode);
            this.defaultGroupBox2.Controls.Add(this.chbCodingForConsumption);
            this.defaultGroupBox2.Controls.Add(this.lblCostCode);
            this.defaultGroupBox2.Controls.Add(this.chbCodingForCost);
            this.defaultGroupBox2.Controls.Add(this.chbCodingForReturnFromBuy);
            this.defaultGroupBox2.Controls.Add(this.lblReturnBuyCode);
            this.defaultGroupBox2.Controls.Add(this.lblBuyCode);
            this.defaultGroupBox2.Controls.Add(this.selectCodingConsume);
            this.defaultGroupBox2.Controls.Add(this.chbCodingForBuy);
            this.defaultGroupBox2.Controls.Add(this.selectCodingCost);
            this.defaultGroupBox2.Controls.Add(this.selectCodingBuy);
            this.defaultGroupBox2.Controls.Add(this.selectCodingForReturnFromBuy);
            this.defaultGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox2.Name = "defaultGroupBox2";
            this.defaultGroupBox2.RealHeight = 320;
            this.defaultGroupBox2.ShowBorder = false;
            this.defaultGroupBox2.Size = new System.Drawing.Size(763, 320);
            this.defaultGroupBox2.TabIndex = 205;
            this.defaultGroupBox2.Text = "کدینگ";
            this.defaultGroupBox2.TextColor = System.Drawing.Color.Empty;
            // 
            // lblSaleCode
            // 
            this.lblSaleCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSaleCode.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblSaleCode.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblSaleCode.Appearance.Options.UseBackColor = true;
            this.lblSaleCode.Appearance.Options.UseFont = true;
            this.lblSaleCode.Appearance.Options.UseForeColor = true;
            this.lblSaleCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblSaleCode.Location = new System.Drawing.Point(664, 197);
            this.lblSaleCode.Name = "lblSaleCode";
            this.lblSaleCode.Size = new System.Drawing.Size(50, 23);
            this.lblSaleCode.TabIndex = 249;
            this.lblSaleCode.Tag = "16";
            this.lblSaleCode.Text = "کد فروش :";
            // 
            // chbCodingForSale
            // 
            this.chbCodingForSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbCodingForSale.Font = new System.Drawing.Font("B Koodak", 8.25F);
            this.chbCodingForSale.Location = new System.Drawing.Point(62, 199);
            this.chbCodingForSale.Name = "chbCodingForSale";
            this.chbCodingForSale.Properties.Caption = "ایجاد کد به صورت خودکار";
            this.chbCodingForSale.Size = new System.Drawing.Size(150, 20);
            this.chbCodingForSale.TabIndex = 9;
            this.chbCodingForSale.TabStop = false;
            this.chbCodingForSale.TextAlign = ContentAlignment.MiddleCenter;
            this.chbCodingForSale.UseVisualStyleBackColor = true;
            // 
            // selectCodingForSale
            // 
            this.selectCodingForSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingForSale.AutoCheckChildCoding = false;
            this.selectCodingForSale.BackColor = System.Drawing.Color.Transparent;
            this.selectCodingForSale.CostCenterManageMent = null;
            this.selectCodingForSale.CurrentCodingForm = (BLL.EnumList.FormCodingType)(0);
            this.selectCodingForSale.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingForSale.FrmCodingTypeShow = (BLL.EnumList.FormCodingType4Showing)(0);
            this.selectCodingForSale.Fullcoding = null;
            this.selectCodingForSale.GetCostCenterControl = null;
            this.selectCodingForSale.GetDataForShowing = null;
            this.selectCodingForSale.HasDescription = false;
            this.selectCodingForSale.IsRequire = false;
            this.selectCodingForSale.Location = new System.Drawing.Point(220, 193);
            this.selectCodingForSale.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingForSale.Name = "selectCodingForSale";
            this.selectCodingForSale.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingForSale.ShowErrorOnLeave = false;
            this.selectCodingForSale.Size = new System.Drawing.Size(436, 31);
            this.selectCodingForSale.SizeCodingeTextBox = 140;
            this.selectCodingForSale.TabIndex = 4;
            this.selectCodingForSale.TabStop = false;
            this.selectCodingForSale.Tag = "";
            this.selectCodingForSale.Title = "";
            this.selectCodingForSale.UsingGetDataForShowing = false;
            this.selectCodingForSale.UsingSpaceForSelecting = false;
            // 
            // lblConsumeCode
            // 
            this.lblConsumeCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblConsumeCode.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblConsumeCode.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblConsumeCode.Appearance.Options.UseBackColor = true;
            this.lblConsumeCode.Appearance.Options.UseFont = true;
            this.lblConsumeCode.Appearance.Options.UseForeColor = true;
            this.lblConsumeCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblConsumeCode.Location = new System.Drawing.Point(664, 111);
            this.lblConsumeCode.Name = "lblConsumeCode";
            this.lblConsumeCode.Size = new System.Drawing.Size(75, 23);
            this.lblConsumeCode.TabIndex = 243;
            this.lblConsumeCode.Tag = "16";
            this.lblConsumeCode.Text = "کد مصرف :";
            // 
            // chbCodingForConsumption
            // 
            this.chbCodingForConsumption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbCodingForConsumption.Font = new System.Drawing.Font("B Koodak", 8.25F);
            this.chbCodingForConsumption.Location = new System.Drawing.Point(62, 113);
            this.chbCodingForConsumption.Name = "chbCodingForConsumption";
            this.chbCodingForConsumption.Properties.Caption = "ایجاد کد به صورت خودکار";
            this.chbCodingForConsumption.Size = new System.Drawing.Size(150, 20);
            this.chbCodingForConsumption.TabIndex = 7;
            this.chbCodingForConsumption.TabStop = false;
            this.chbCodingForConsumption.TextAlign = ContentAlignment.MiddleCenter;
            this.chbCodingForConsumption.UseVisualStyleBackColor = true;
            // 
            // lblCostCode
            // 
            this.lblCostCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCostCode.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblCostCode.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblCostCode.Appearance.Options.UseBackColor = true;
            this.lblCostCode.Appearance.Options.UseFont = true;
            this.lblCostCode.Appearance.Options.UseForeColor = true;
            this.lblCostCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCostCode.Location = new System.Drawing.Point(664, 154);
            this.lblCostCode.Name = "lblCostCode";
            this.lblCostCode.Size = new System.Drawing.Size(92, 23);
            this.lblCostCode.TabIndex = 240;
            this.lblCostCode.Tag = "16";
            this.lblCostCode.Text = "کد بهای تمام شده :";
            // 
            // chbCodingForCost
            // 
            this.chbCodingForCost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbCodingForCost.Font = new System.Drawing.Font("B Koodak", 8.25F);
            this.chbCodingForCost.Location = new System.Drawing.Point(62, 156);
            this.chbCodingForCost.Name = "chbCodingForCost";
            this.chbCodingForCost.Properties.Caption = "ایجاد کد به صورت خودکار";
            this.chbCodingForCost.Size = new System.Drawing.Size(150, 20);
            this.chbCodingForCost.TabIndex = 8;
            this.chbCodingForCost.TabStop = false;
            this.chbCodingForCost.TextAlign = ContentAlignment.MiddleCenter;
            this.chbCodingForCost.UseVisualStyleBackColor = true;
            // 
            // chbCodingForReturnFromBuy
            // 
            this.chbCodingForReturnFromBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbCodingForReturnFromBuy.Font = new System.Drawing.Font("B Koodak", 8.25F);
            this.chbCodingForReturnFromBuy.Location = new System.Drawing.Point(62, 70);
            this.chbCodingForReturnFromBuy.Name = "chbCodingForReturnFromBuy";
            this.chbCodingForReturnFromBuy.Properties.Caption = "ایجاد کد به صورت خودکار";
            this.chbCodingForReturnFromBuy.Size = new System.Drawing.Size(150, 20);
            this.chbCodingForReturnFromBuy.TabIndex = 6;
            this.chbCodingForReturnFromBuy.TabStop = false;
            this.chbCodingForReturnFromBuy.TextAlign = ContentAlignment.MiddleCenter;
            this.chbCodingForReturnFromBuy.UseVisualStyleBackColor = true;
            // 
            // lblReturnBuyCode
            // 
            this.lblReturnBuyCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblReturnBuyCode.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblReturnBuyCode.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblReturnBuyCode.Appearance.Options.UseBackColor = true;
            this.lblReturnBuyCode.Appearance.Options.UseFont = true;
            this.lblReturnBuyCode.Appearance.Options.UseForeColor = true;
            this.lblReturnBuyCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblReturnBuyCode.Location = new System.Drawing.Point(664, 68);
            this.lblReturnBuyCode.Name = "lblReturnBuyCode";
            this.lblReturnBuyCode.Size = new System.Drawing.Size(95, 23);
            this.lblReturnBuyCode.TabIndex = 242;
            this.lblReturnBuyCode.Tag = "16";
            this.lblReturnBuyCode.Text = "کد برگشت از خرید :";
            // 
            // lblBuyCode
            // 
            this.lblBuyCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBuyCode.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblBuyCode.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblBuyCode.Appearance.Options.UseBackColor = true;
            this.lblBuyCode.Appearance.Options.UseFont = true;
            this.lblBuyCode.Appearance.Options.UseForeColor = true;
            this.lblBuyCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBuyCode.Location = new System.Drawing.Point(664, 25);
            this.lblBuyCode.Name = "lblBuyCode";
            this.lblBuyCode.Size = new System.Drawing.Size(45, 23);
            this.lblBuyCode.TabIndex = 241;
            this.lblBuyCode.Tag = "16";
            this.lblBuyCode.Text = "کد خرید :";
            // 
            // selectCodingConsume
            // 
            this.selectCodingConsume.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingConsume.AutoCheckChildCoding = false;
            this.selectCodingConsume.BackColor = System.Drawing.Color.Transparent;
            this.selectCodingConsume.CostCenterManageMent = null;
            this.selectCodingConsume.CurrentCodingForm = (BLL.EnumList.FormCodingType)(0);
            this.selectCodingConsume.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingConsume.FrmCodingTypeShow = (BLL.EnumList.FormCodingType4Showing)(0);
            this.selectCodingConsume.Fullcoding = null;
            this.selectCodingConsume.GetCostCenterControl = null;
            this.selectCodingConsume.GetDataForShowing = null;
            this.selectCodingConsume.HasDescription = false;
            this.selectCodingConsume.IsRequire = false;
            this.selectCodingConsume.Location = new System.Drawing.Point(220, 107);
            this.selectCodingConsume.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingConsume.Name = "selectCodingConsume";
            this.selectCodingConsume.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingConsume.ShowErrorOnLeave = false;
            this.selectCodingConsume.Size = new System.Drawing.Size(436, 31);
            this.selectCodingConsume.SizeCodingeTextBox = 140;
            this.selectCodingConsume.TabIndex = 2;
            this.selectCodingConsume.TabStop = false;
            this.selectCodingConsume.Tag = "";
            this.selectCodingConsume.Title = "";
            this.selectCodingConsume.UsingGetDataForShowing = false;
            this.selectCodingConsume.UsingSpaceForSelecting = false;
            // 
            // chbCodingForBuy
            // 
            this.chbCodingForBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbCodingForBuy.Font = new System.Drawing.Font("B Koodak", 8.25F);
            this.chbCodingForBuy.Location = new System.Drawing.Point(62, 27);
            this.chbCodingForBuy.Name = "chbCodingForBuy";
            this.chbCodingForBuy.Properties.Caption = "ایجاد کد به صورت خودکار";
            this.chbCodingForBuy.Size = new System.Drawing.Size(150, 20);
            this.chbCodingForBuy.TabIndex = 5;
            this.chbCodingForBuy.TabStop = false;
            this.chbCodingForBuy.TextAlign = ContentAlignment.MiddleCenter;
            this.chbCodingForBuy.UseVisualStyleBackColor = true;
            // 
            // selectCodingCost
            // 
            this.selectCodingCost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingCost.AutoCheckChildCoding = false;
            this.selectCodingCost.BackColor = System.Drawing.Color.Transparent;
            this.selectCodingCost.CostCenterManageMent = null;
            this.selectCodingCost.CurrentCodingForm = (BLL.EnumList.FormCodingType)(0);
            this.selectCodingCost.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingCost.FrmCodingTypeShow = (BLL.EnumList.FormCodingType4Showing)(0);
            this.selectCodingCost.Fullcoding = null;
            this.selectCodingCost.GetCostCenterControl = null;
            this.selectCodingCost.GetDataForShowing = null;
            this.selectCodingCost.HasDescription = false;
            this.selectCodingCost.IsRequire = false;
            this.selectCodingCost.Location = new System.Drawing.Point(220, 150);
            this.selectCodingCost.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingCost.Name = "selectCodingCost";
            this.selectCodingCost.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingCost.ShowErrorOnLeave = false;
            this.selectCodingCost.Size = new System.Drawing.Size(436, 31);
            this.selectCodingCost.SizeCodingeTextBox = 140;
            this.selectCodingCost.TabIndex = 3;
            this.selectCodingCost.TabStop = false;
            this.selectCodingCost.Tag = "";
            this.selectCodingCost.Title = "";
            this.selectCodingCost.UsingGetDataForShowing = false;
            this.selectCodingCost.UsingSpaceForSelecting = false;
            // 
            // selectCodingBuy
            // 
            this.selectCodingBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingBuy.AutoCheckChildCoding = false;
            this.selectCodingBuy.BackColor = System.Drawing.Color.Transparent;
            this.selectCodingBuy.CostCenterManageMent = null;
            this.selectCodingBuy.CurrentCodingForm = (BLL.EnumList.FormCodingType)(0);
            this.selectCodingBuy.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingBuy.FrmCodingTypeShow = (BLL.EnumList.FormCodingType4Showing)(0);
            this.selectCodingBuy.Fullcoding = null;
            this.selectCodingBuy.GetCostCenterControl = null;
            this.selectCodingBuy.GetDataForShowing = null;
            this.selectCodingBuy.HasDescription = false;
            this.selectCodingBuy.IsRequire = false;
            this.selectCodingBuy.Location = new System.Drawing.Point(220, 21);
            this.selectCodingBuy.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingBuy.Name = "selectCodingBuy";
            this.selectCodingBuy.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingBuy.ShowErrorOnLeave = false;
            this.selectCodingBuy.Size = new System.Drawing.Size(436, 31);
            this.selectCodingBuy.SizeCodingeTextBox = 140;
            this.selectCodingBuy.TabIndex = 0;
            this.selectCodingBuy.Tag = "";
            this.selectCodingBuy.Title = "";
            this.selectCodingBuy.UsingGetDataForShowing = false;
            this.selectCodingBuy.UsingSpaceForSelecting = false;
            // 
            // selectCodingForReturnFromBuy
            // 
            this.selectCodingForReturnFromBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingForReturnFromBuy.AutoCheckChildCoding = false;
            this.selectCodingForReturnFromBuy.BackColor = System.Drawing.Color.Transparent;
            this.selectCodingForReturnFromBuy.CostCenterManageMent = null;
            this.selectCodingForReturnFromBuy.CurrentCodingForm = (BLL.EnumList.FormCodingType)(0);
            this.selectCodingForReturnFromBuy.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingForReturnFromBuy.FrmCodingTypeShow = (BLL.EnumList.FormCodingType4Showing)(0);
            this.selectCodingForReturnFromBuy.Fullcoding = null;
            this.selectCodingForReturnFromBuy.GetCostCenterControl = null;
            this.selectCodingForReturnFromBuy.GetDataForShowing = null;
            this.selectCodingForReturnFromBuy.HasDescription = false;
            this.selectCodingForReturnFromBuy.IsRequire = false;
            this.selectCodingForReturnFromBuy.Location = new System.Drawing.Point(220, 64);
            this.selectCodingForReturnFromBuy.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingForReturnFromBuy.Name = "selectCodingForReturnFromBuy";
            this.selectCodingForReturnFromBuy.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingForReturnFromBuy.ShowErrorOnLeave = false;
            this.selectCodingForReturnFromBuy.Size = new System.Drawing.Size(436, 31);
            this.selectCodingForReturnFromBuy.SizeCodingeTextBox = 140;
            this.selectCodingForReturnFromBuy.TabIndex = 1;
            this.selectCodingForReturnFromBuy.Tag = "";
            this.selectCodingForReturnFromBuy.Title = "";
            this.selectCodingForReturnFromBuy.UsingGetDataForShowing = false;
            this.selectCodingForReturnFromBuy.UsingSpaceForSelecting = false;
            // 
            // Page1
            // 
            this.Page1.Caption = "اطلاعات پایه کالا و خدمات";
            this.Page1.Controls.Add(this.txtProductTaxId);
            this.Page1.Controls.Add(this.cmbProductType);
            this.Page1.Controls.Add(this.defaultLabel1);
            this.Page1.Controls.Add(this.chkCostCenter);
            this.Page1.Controls.Add(this.chbIsActive);
            this.Page1.Controls.Add(this.chkSetWarehouseToChild);
            this.Page1.Controls.Add(this.cmbWarehouse);
            this.Page1.Controls.Add(this.cmbBrand);
            this.Page1.Controls.Add(this.lblWarehouse);
            this.Page1.Controls.Add(this.cmbProductGroup);
            this.Page1.Controls.Add(this.chbSetProductGroupForChild);
            this.Page1.Controls.Add(this.defaultLabel23);
            this.Page1.Controls.Add(this.txtProductCode);
            this.Page1.Controls.Add(this.cmbMeasurementUnitOfProduct);
            this.Page1.Controls.Add(this.chbSetMeasurementUnitForChild);
            this.Page1.Controls.Add(this.defaultLabel2);
            this.Page1.Controls.Add(this.lblCode);
            this.Page1.Controls.Add(this.lblGroup);
            this.Page1.Controls.Add(this.txtName);
            this.Page1.Controls.Add(this.lblName);
            this.Page1.Controls.Add(this.txtBarCode);
            this.Page1.Controls.Add(this.lblBarcode);
            this.Page1.Controls.Add(this.defaultLabel6);
            this.Page1.Name = "page1";
            this.Page1.Size = new System.Drawing.Size(781, 332);
            // 
            // txtProductTaxId
            // 
            this.txtProductTaxId.Location = new System.Drawing.Point(471, 152);
            this.txtProductTaxId.Margin = new System.Windows.Forms.Padding(11, 12, 11, 12);
            this.txtProductTaxId.Name = "txtProductTaxId";
            this.txtProductTaxId.SelectedStuff = null;
            this.txtProductTaxId.Size = new System.Drawing.Size(160, 31);
            this.txtProductTaxId.TabIndex = 10;
            // 
            // cmbProductType
            // 
            this.cmbProductType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbProductType.Location = new System.Drawing.Point(212, 47);
            this.cmbProductType.Name = "cmbProductType";
            this.cmbProductType.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbProductType.Properties.Appearance.Options.UseFont = true;
            this.cmbProductType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbProductType.Properties.NullText = "انتخاب نمایید...";
            this.cmbProductType.Size = new System.Drawing.Size(160, 30);
            this.cmbProductType.TabIndex = 3;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(377, 51);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(43, 23);
            this.defaultLabel1.TabIndex = 226;
            this.defaultLabel1.Text = "نوع کالا:";
            // 
            // chkCostCenter
            // 
            this.chkCostCenter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkCostCenter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chkCostCenter.Location = new System.Drawing.Point(191, 154);
            this.chkCostCenter.Name = "chkCostCenter";
            this.chkCostCenter.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chkCostCenter.Properties.Appearance.Options.UseFont = true;
            this.chkCostCenter.Properties.Caption = "مرکز هزینه";
            this.chkCostCenter.Size = new System.Drawing.Size(168, 27);
            this.chkCostCenter.TabIndex = 12;
            this.chkCostCenter.TabStop = false;
            this.chkCostCenter.TextAlign = ContentAlignment.MiddleCenter;
            this.chkCostCenter.UseVisualStyleBackColor = true;
            // 
            // chbIsActive
            // 
            this.chbIsActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsActive.EditValue = true;
            this.chbIsActive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chbIsActive.Location = new System.Drawing.Point(377, 154);
            this.chbIsActive.Name = "chbIsActive";
            this.chbIsActive.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chbIsActive.Properties.Appearance.Options.UseFont = true;
            this.chbIsActive.Properties.Caption = "فعال";
            this.chbIsActive.Size = new System.Drawing.Size(53, 27);
            this.chbIsActive.TabIndex = 11;
            this.chbIsActive.TextAlign = ContentAlignment.MiddleCenter;
            this.chbIsActive.UseVisualStyleBackColor = true;
            // 
            // chkSetWarehouseToChild
            // 
            this.chkSetWarehouseToChild.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkSetWarehouseToChild.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chkSetWarehouseToChild.Location = new System.Drawing.Point(31, 120);
            this.chkSetWarehouseToChild.Name = "chkSetWarehouseToChild";
            this.chkSetWarehouseToChild.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chkSetWarehouseToChild.Properties.Appearance.Options.UseFont = true;
            this.chkSetWarehouseToChild.Properties.Caption = "اعمال در زیر مجموعه";
            this.chkSetWarehouseToChild.Size = new System.Drawing.Size(162, 27);
            this.chkSetWarehouseToChild.TabIndex = 9;
            this.chkSetWarehouseToChild.TabStop = false;
            this.chkSetWarehouseToChild.TextAlign = ContentAlignment.MiddleCenter;
            this.chkSetWarehouseToChild.UseVisualStyleBackColor = true;
            // 
            // cmbWarehouse
            // 
            this.cmbWarehouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWarehouse.EditValue = "";
            this.cmbWarehouse.Location = new System.Drawing.Point(212, 118);
            this.cmbWarehouse.Name = "cmbWarehouse";
            this.cmbWarehouse.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbWarehouse.Properties.Appearance.Options.UseFont = true;
            this.cmbWarehouse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbWarehouse.Properties.SelectAllItemCaption = "انتخاب همه";
            this.cmbWarehouse.Size = new System.Drawing.Size(160, 30);
            this.cmbWarehouse.TabIndex = 8;
            // 
            // cmbBrand
            // 
            this.cmbBrand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbBrand.Location = new System.Drawing.Point(471, 118);
            this.cmbBrand.Name = "cmbBrand";
            this.cmbBrand.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbBrand.Properties.Appearance.Options.UseFont = true;
            this.cmbBrand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBrand.Properties.NullText = "انتخاب نمایید...";
            this.cmbBrand.Size = new System.Drawing.Size(160, 30);
            this.cmbBrand.TabIndex = 7;
            // 
            // lblWarehouse
            // 
            this.lblWarehouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWarehouse.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblWarehouse.Appearance.Options.UseFont = true;
            this.lblWarehouse.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblWarehouse.Location = new System.Drawing.Point(377, 122);
            this.lblWarehouse.Name = "lblWarehouse";
            this.lblWarehouse.Size = new System.Drawing.Size(46, 23);
            this.lblWarehouse.TabIndex = 223;
            this.lblWarehouse.Text = "مکان : ";
            // 
            // cmbProductGroup
            // 
            this.cmbProductGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbProductGroup.Location = new System.Drawing.Point(212, 82);
            this.cmbProductGroup.Name = "cmbProductGroup";
            this.cmbProductGroup.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbProductGroup.Properties.Appearance.Options.UseFont = true;
            this.cmbProductGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbProductGroup.Properties.NullText = "انتخاب نمایید...";
            this.cmbProductGroup.Size = new System.Drawing.Size(160, 30);
            this.cmbProductGroup.TabIndex = 5;
            // 
            // chbSetProductGroupForChild
            // 
            this.chbSetProductGroupForChild.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSetProductGroupForChild.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chbSetProductGroupForChild.Location = new System.Drawing.Point(31, 84);
            this.chbSetProductGroupForChild.Name = "chbSetProductGroupForChild";
            this.chbSetProductGroupForChild.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.chbSetProductGroupForChild.Properties.Appearance.Options.UseFont = true;
            this.chbSetProductGroupForChild.Properties.Caption = "اعمال در زیر مجموعه";
            this.chbSetProductGroupForChild.Size = new System.Drawing.Size(162, 27);
            this.chbSetProductGroupForChild.TabIndex = 6;
            this.chbSetProductGroupForChild.TextAlign = ContentAlignment.MiddleCenter;
            this.chbSetProductGroupForChild.UseVisualStyleBackColor = true;
            // 
            // defaultLabel23
            // 
            this.defaultLabel23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel23.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel23.Appearance.Options.UseFont = true;
            this.defaultLabel23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel23.Location = new System.Drawing.Point(636, 122);
            this.defaultLabel23.Name = "defaultLabel23";
            this.defaultLabel23.Size = new System.Drawing.Size(65, 23);
            this.defaultLabel23.TabIndex = 221;
            this.defaultLabel23.Text = "ملاحظه :";
            // 
            // txtProductCode
            // 
            this.txtProductCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProductCode.CustomMaskedTextBoxType = BLL.EnumList.CustomMaskedTextBoxType.Integer;
            this.txtProductCode.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtProductCode.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtProductCode.Location = new System.Drawing.Point(471, 12);
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.RightToLeft = RightToLeft.No;
            this.txtProductCode.SelectAllOnFocus = false;
            this.txtProductCode.SelLen = 0;
            this.txtProductCode.Size = new System.Drawing.Size(160, 31);
            this.txtProductCode.StartSel = 0;
            this.txtProductCode.TabIndex = 0;
            // 
            // cmbMeasurementUnitOfProduct
            // 
            this.cmbMeasurementUnitOfProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMeasurementUnitOfProduct.Location = new System.Drawing.Point(471, 82);
            this.cmbMeasurementUnitOfProduct.Name = "cmbMeasurementUnitOfProduct";
            this.cmbMeasurementUnitOfProduct.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbMeasurementUnitOfProduct.Properties.Appearance.Options.UseFont = true;
            this.cmbMeasurementUnitOfProduct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMeasurementUnitOfProduct.Properties.NullText = "انتخاب نمایید...";
            this.cmbMeasurementUnitOfProduct.Size = new System.Drawing.Size(160, 30);
            this.cmbMeasurementUnitOfProduct.TabIndex = 4;
            this.cmbMeasurementUnitOfProduct.EditValueChanged += new System.EventHandler(this.cmbMeasurementUnitOfProduct_EditValueChanged);
            this.cmbMeasurementUnitOfProduct.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.cmbMeasurementUnitOfProduct_EditValueChanging);
            // 
            // chbSetMeasurementUnitForChild
            // 
            this.chbSetMeasurementUnitForChild.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSetMeasurementUnitForChild.Font = new System.Drawing.Font("B Koodak", 8.25F);
            this.chbSetMeasurementUnitForChild.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chbSetMeasurementUnitForChild.Location = new System.Drawing.Point(706, 123);
            this.chbSetMeasurementUnitForChild.Name = "chbSetMeasurementUnitForChild";
            this.chbSetMeasurementUnitForChild.Size = new System.Drawing.Size(20, 20);
            this.chbSetMeasurementUnitForChild.TabIndex = 6;
            this.chbSetMeasurementUnitForChild.TextAlign = ContentAlignment.MiddleCenter;
            this.chbSetMeasurementUnitForChild.UseVisualStyleBackColor = true;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(636, 156);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(123, 23);
            this.defaultLabel2.TabIndex = 219;
            this.defaultLabel2.Text = "واحد اندازه گیری :";
            // 
            // lblCode
            // 
            this.lblCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblCode.Appearance.Options.UseFont = true;
            this.lblCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCode.Location = new System.Drawing.Point(636, 16);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(39, 23);
            this.lblCode.TabIndex = 219;
            this.lblCode.Text = "کد کالا:";
            // 
            // lblGroup
            // 
            this.lblGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGroup.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblGroup.Appearance.Options.UseFont = true;
            this.lblGroup.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblGroup.Location = new System.Drawing.Point(377, 86);
            this.lblGroup.Name = "lblGroup";
            this.lblGroup.Size = new System.Drawing.Size(47, 23);
            this.lblGroup.TabIndex = 224;
            this.lblGroup.Text = "گروه کالا";
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtName.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtName.IsRequire = true;
            this.txtName.Location = new System.Drawing.Point(212, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(160, 31);
            this.txtName.TabIndex = 1;
            this.txtName.Tag = "نام کالا باید تعیین گردد";
            this.txtName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Normal;
            this.txtName.UseTouchPanel = false;
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblName.Appearance.Options.UseFont = true;
            this.lblName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblName.Location = new System.Drawing.Point(377, 16);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(40, 23);
            this.lblName.TabIndex = 218;
            this.lblName.Text = "نام کالا:";
            // 
            // txtBarCode
            // 
            this.txtBarCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarCode.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtBarCode.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtBarCode.Location = new System.Drawing.Point(471, 47);
            this.txtBarCode.Name = "txtBarCode";
            this.txtBarCode.Size = new System.Drawing.Size(160, 31);
            this.txtBarCode.TabIndex = 2;
            this.txtBarCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Normal;
            this.txtBarCode.UseTouchPanel = false;
            // 
            // lblBarcode
            // 
            this.lblBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBarcode.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblBarcode.Appearance.Options.UseFont = true;
            this.lblBarcode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBarcode.Location = new System.Drawing.Point(636, 51);
            this.lblBarcode.Name = "lblBarcode";
            this.lblBarcode.Size = new System.Drawing.Size(51, 23);
            this.lblBarcode.TabIndex = 222;
            this.lblBarcode.Text = "بارکد کالا:";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(636, 86);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(88, 23);
            this.defaultLabel6.TabIndex = 220;
            this.defaultLabel6.Text = "گروه اصلی کالا :";
            // 
            // hTabPanel1
            // 
            this.hTabPanel1.Controls.Add(this.Page1);
            this.hTabPanel1.Controls.Add(this.Page2);
            this.hTabPanel1.Controls.Add(this.Page3);
            this.hTabPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hTabPanel1.Location = new System.Drawing.Point(0, 0);
            this.hTabPanel1.Name = "hTabPanel1";
            this.hTabPanel1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.Page1,
            this.Page2,
            this.Page3});
            this.hTabPanel1.RegularSize = new System.Drawing.Size(781, 365);
            this.hTabPanel1.SelectedPage = this.Page1;
            this.hTabPanel1.Size = new System.Drawing.Size(781, 365);
            this.hTabPanel1.TabIndex = 0;
            this.hTabPanel1.Text = "hTabPanel1";
            this.hTabPanel1.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.hTabPanel1_SelectedPageChanged);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // FrmAddOrUpdateStone
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(781, 365);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.hTabPanel1);
            this.FirstButton = this.btnInsertOrUpdate;
            this.FirstControl = this.txtProductCode;
            this.Name = "FrmAddOrUpdateStone";
            this.Text = "تعریف کالا و خدمات";
            this.Shown += new System.EventHandler(this.FrmAddOrUpdatePiece_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.Page3.ResumeLayout(false);
            this.Page3.PerformLayout();
            this.Page2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox2)).EndInit();
            this.defaultGroupBox2.ResumeLayout(false);
            this.defaultGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForSale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForConsumption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForReturnFromBuy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForBuy.Properties)).EndInit();
            this.Page1.ResumeLayout(false);
            this.Page1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCostCenter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSetWarehouseToChild.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWarehouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSetProductGroupForChild.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMeasurementUnitOfProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSetMeasurementUnitForChild.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hTabPanel1)).EndInit();
            this.hTabPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
