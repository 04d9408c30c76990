/*
 * Lays out a three-page tabbed dialog (general fields, account coding selectors, prices and
 * parameters) above a bottom bar with save, save-and-new, barcode and cancel buttons.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using System.Reflection;
using System.Diagnostics;
using BLL.EnumList;
using BLL;
using static DevExpress.XtraEditors.SearchLookUpEdit;
using DevExpress.XtraSplashScreen;
using RALRIBEX.Windows.Forms;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmAddOrUpdatePiece : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Layout is suspended during setup and resumed at the end; the wage-type and
        /// measurement-unit lookups share the same change handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnBarcode = new CustomButton();
            this.btnSaveAndNew = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnInsertOrUpdate = new CustomButton();
            this.Page3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.chbIsChangeParametersChild = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblParameterE = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblParameterD = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblParameterC = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblParameterB = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblParameterA = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtParameterE = new CustomTextBox();
            this.txtParameterD = new CustomTextBox();
            this.txtParameterC = new CustomTextBox();
            this.txtParameterB = new CustomTextBox();
            this.txtParameterA = new CustomTextBox();
            this.chbPaarameterA = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbPaarameterB = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbPaarameterE = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbPaarameterC = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbPaarameterD = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel30 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDisPercent = new DevExpress.XtraEditors.TextEdit();
            this.defaultLabel29 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel26 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtSalePrice = new CustomTextBox();
            this.txtConsumerPrice = new CustomTextBox();
            this.defaultLabel27 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtCostPrice = new CustomTextBox();
            this.defaultLabel28 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtBuyPrice = new CustomTextBox();
            this.Page2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.defaultGroupBox2 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.chbUseCodingFromSetting = new RALRIBEX.Windows.Forms.DefaultCheckBox();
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
            this.defaultLabel35 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbHasGaurantee = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblWageType = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chkCostCenter = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbIsActive = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtTechnicalNumber = new CustomTextBox();
            this.chkSetWarehouseToChild = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.cmbWarehouse = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.cmbBrand = new DevExpress.XtraEditors.LookUpEdit();
            this.lblWarehouse = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbProductGroup = new DevExpress.XtraEditors.LookUpEdit();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbSetProductGroupForChild = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel23 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtProductCode = new CustomMakedTextBox();
            this.cmbWageType = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbMeasurementUnitOfProduct = new DevExpress.XtraEditors.LookUpEdit();
            this.chbSetMeasurementUnitForChild = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblGroup = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtName = new CustomTextBox();
            this.lblName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtBarCode = new CustomTextBox();
            this.lblBarcode = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtIranCode = new CustomTextBox();
            this.hTabPanel1 = new RALRIBEX.DevComponent.HTabPanel();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.Page3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsChangeParametersChild.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPaarameterA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPaarameterB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPaarameterE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPaarameterC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPaarameterD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisPercent.Properties)).BeginInit();
            this.Page2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox2)).BeginInit();
            this.defaultGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseCodingFromSetting.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForSale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForConsumption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForReturnFromBuy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForBuy.Properties)).BeginInit();
            this.Page1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbHasGaurantee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCostCenter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsActive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSetWarehouseToChild.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWarehouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSetProductGroupForChild.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWageType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMeasurementUnitOfProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSetMeasurementUnitForChild.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hTabPanel1)).BeginInit();
            this.hTabPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnBarcode);
            this.fullStatusBar1.Controls.Add(this.btnSaveAndNew);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnInsertOrUpdate);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 324);
            this.fullStatusBar1.Name = "";
            this.fullStatusBar1.Size = new System.Drawing.Size(781, 61);
            this.fullStatusBar1.TabIndex = 0;
            // 
            // btnBarcode
            // 
            this.btnBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBarcode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnBarcode.Appearance.Options.UseForeColor = true;
            this.btnBarcode.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnBarcode.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnBarcode.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnBarcode.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnBarcode.CornerRadius = 0;
            this.btnBarcode.GlowColor = System.Drawing.Color.Empty;
            this.btnBarcode.HighlightColor = System.Drawing.Color.Empty;
            this.btnBarcode.InheriteColorFromForm = false;
            this.btnBarcode.IsCenter = false;
            this.btnBarcode.IsTextLoaded = false;
            this.btnBarcode.Location = new System.Drawing.Point(385, 17);
            this.btnBarcode.Name = "";
            this.btnBarcode.Setting = null;
            this.btnBarcode.ShirinkText = false;
            this.btnBarcode.Size = new System.Drawing.Size(127, 32);
            this.btnBarcode.TabIndex = 2;
            this.btnBarcode.Text = "";
            this.btnBarcode.ToolTipCustomText = null;
            this.btnBarcode.UseVisualStyleBackColor = false;
            this.btnBarcode.Click += new System.EventHandler(this.btnBarcode_Click);
            // 
            // btnSaveAndNew
            // 
            this.btnSaveAndNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveAndNew.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSaveAndNew.Appearance.Options.UseForeColor = true;
            this.btnSaveAndNew.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSaveAndNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSaveAndNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSaveAndNew.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnSaveAndNew.CornerRadius = 0;
            this.btnSaveAndNew.GlowColor = System.Drawing.Color.Empty;
            this.btnSaveAndNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnSaveAndNew.InheriteColorFromForm = false;
            this.btnSaveAndNew.IsCenter = false;
            this.btnSaveAndNew.IsTextLoaded = false;
            this.btnSaveAndNew.Location = new System.Drawing.Point(518, 18);
            this.btnSaveAndNew.Name = "";
            this.btnSaveAndNew.Setting = null;
            this.btnSaveAndNew.ShirinkText = false;
            this.btnSaveAndNew.Size = new System.Drawing.Size(124, 32);
            this.btnSaveAndNew.TabIndex = 1;
            this.btnSaveAndNew.Text = "";
            this.btnSaveAndNew.ToolTipCustomText = null;
            this.btnSaveAndNew.UseVisualStyleBackColor = false;
            this.btnSaveAndNew.Click += new System.EventHandler(this.btnSaveAndNew_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(9, 18);
            this.btnCancel.Name = "";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(124, 32);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnInsertOrUpdate
            // 
            this.btnInsertOrUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsertOrUpdate.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnInsertOrUpdate.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnInsertOrUpdate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnInsertOrUpdate.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnInsertOrUpdate.CornerRadius = 0;
            this.btnInsertOrUpdate.GlowColor = System.Drawing.Color.Empty;
            this.btnInsertOrUpdate.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsertOrUpdate.InheriteColorFromForm = false;
            this.btnInsertOrUpdate.IsCenter = false;
            this.btnInsertOrUpdate.IsTextLoaded = true;
            this.btnInsertOrUpdate.Location = new System.Drawing.Point(648, 18);
            this.btnInsertOrUpdate.Name = "";
            this.btnInsertOrUpdate.Setting = null;
            this.btnInsertOrUpdate.ShirinkText = false;
            this.btnInsertOrUpdate.Size = new System.Drawing.Size(124, 32);
            this.btnInsertOrUpdate.TabIndex = 0;
            this.btnInsertOrUpdate.Text = "";
            this.btnInsertOrUpdate.ToolTipCustomText = null;
            this.btnInsertOrUpdate.UseVisualStyleBackColor = false;
            this.btnInsertOrUpdate.Click += new System.EventHandler(this.btnInsertOrUpdate_Click);
            // 
            // Page3
            // 
            this.Page3.Caption = "";
            this.Page3.Controls.Add(this.chbIsChangeParametersChild);
            this.Page3.Controls.Add(this.lblParameterE);
            this.Page3.Controls.Add(this.lblParameterD);
            this.Page3.Controls.Add(this.lblParameterC);
            this.Page3.Controls.Add(this.lblParameterB);
            this.Page3.Controls.Add(this.lblParameterA);
            this.Page3.Controls.Add(this.txtParameterE);
            this.Page3.Controls.Add(this.txtParameterD);
            this.Page3.Controls.Add(this.txtParameterC);
            this.Page3.Controls.Add(this.txtParameterB);
            this.Page3.Controls.Add(this.txtParameterA);
            this.Page3.Controls.Add(this.chbPaarameterA);
            this.Page3.Controls.Add(this.chbPaarameterB);
            this.Page3.Controls.Add(this.chbPaarameterE);
            this.Page3.Controls.Add(this.chbPaarameterC);
            this.Page3.Controls.Add(this.chbPaarameterD);
            this.Page3.Controls.Add(this.defaultLabel30);
            this.Page3.Controls.Add(this.txtDisPercent);
            this.Page3.Controls.Add(this.defaultLabel29);
            this.Page3.Controls.Add(this.defaultLabel26);
            this.Page3.Controls.Add(this.txtSalePrice);
            this.Page3.Controls.Add(this.txtConsumerPrice);
            this.Page3.Controls.Add(this.defaultLabel27);
            this.Page3.Controls.Add(this.defaultLabel8);
            this.Page3.Controls.Add(this.txtCostPrice);
            this.Page3.Controls.Add(this.defaultLabel28);
            this.Page3.Controls.Add(this.txtBuyPrice);
            this.Page3.Name = "";
            this.Page3.Size = new System.Drawing.Size(781, 352);
            // 
            // chbIsChangeParametersChild
            // 
            this.chbIsChangeParametersChild.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsChangeParametersChild.Location = new System.Drawing.Point(280, 13);
            this.chbIsChangeParametersChild.Name = "";
            this.chbIsChangeParametersChild.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbIsChangeParametersChild.Properties.Appearance.Options.UseFont = true;
            this.chbIsChangeParametersChild.Properties.Caption = "";
            this.chbIsChangeParametersChild.Size = new System.Drawing.Size(219, 27);
            this.chbIsChangeParametersChild.TabIndex = 204;
            this.chbIsChangeParametersChild.TabStop = false;
            this.chbIsChangeParametersChild.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsChangeParametersChild.UseVisualStyleBackColor = true;
            // 
            // lblParameterE
            // 
            this.lblParameterE.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParameterE.Appearance.Options.UseFont = true;
            this.lblParameterE.Appearance.Options.UseTextOptions = true;
            this.lblParameterE.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblParameterE.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblParameterE.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParameterE.Location = new System.Drawing.Point(198, 207);
            this.lblParameterE.Name = "";
            this.lblParameterE.Size = new System.Drawing.Size(80, 23);
            this.lblParameterE.TabIndex = 203;
            this.lblParameterE.Text = "";
            // 
            // lblParameterD
            // 
            this.lblParameterD.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParameterD.Appearance.Options.UseFont = true;
            this.lblParameterD.Appearance.Options.UseTextOptions = true;
            this.lblParameterD.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblParameterD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblParameterD.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParameterD.Location = new System.Drawing.Point(198, 167);
            this.lblParameterD.Name = "";
            this.lblParameterD.Size = new System.Drawing.Size(80, 23);
            this.lblParameterD.TabIndex = 202;
            this.lblParameterD.Text = "";
            // 
            // lblParameterC
            // 
            this.lblParameterC.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParameterC.Appearance.Options.UseFont = true;
            this.lblParameterC.Appearance.Options.UseTextOptions = true;
            this.lblParameterC.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblParameterC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblParameterC.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParameterC.Location = new System.Drawing.Point(198, 129);
            this.lblParameterC.Name = "";
            this.lblParameterC.Size = new System.Drawing.Size(80, 23);
            this.lblParameterC.TabIndex = 201;
            this.lblParameterC.Text = "";
            // 
            // lblParameterB
            // 
            this.lblParameterB.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParameterB.Appearance.Options.UseFont = true;
            this.lblParameterB.Appearance.Options.UseTextOptions = true;
            this.lblParameterB.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblParameterB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblParameterB.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParameterB.Location = new System.Drawing.Point(198, 91);
            this.lblParameterB.Name = "";
            this.lblParameterB.Size = new System.Drawing.Size(80, 23);
            this.lblParameterB.TabIndex = 200;
            this.lblParameterB.Text = "";
            // 
            // lblParameterA
            // 
            this.lblParameterA.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParameterA.Appearance.Options.UseFont = true;
            this.lblParameterA.Appearance.Options.UseTextOptions = true;
            this.lblParameterA.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblParameterA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblParameterA.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParameterA.Location = new System.Drawing.Point(198, 54);
            this.lblParameterA.Name = "";
            this.lblParameterA.Size = new System.Drawing.Size(80, 23);
            this.lblParameterA.TabIndex = 199;
            this.lblParameterA.Text = "";
            // 
            // txtParameterE
            // 
            this.txtParameterE.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParameterE.InfoTipFont = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParameterE.Location = new System.Drawing.Point(104, 204);
            this.txtParameterE.Name = "";
            this.txtParameterE.Size = new System.Drawing.Size(88, 29);
            this.txtParameterE.TabIndex = 14;
            this.txtParameterE.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtParameterE.UseTouchPanel = false;
            // 
            // txtParameterD
            // 
            this.txtParameterD.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParameterD.InfoTipFont = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParameterD.Location = new System.Drawing.Point(104, 164);
            this.txtParameterD.Name = "";
            this.txtParameterD.Size = new System.Drawing.Size(88, 29);
            this.txtParameterD.TabIndex = 13;
            this.txtParameterD.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtParameterD.UseTouchPanel = false;
            // 
            // txtParameterC
            // 
            this.txtParameterC.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParameterC.InfoTipFont = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParameterC.Location = new System.Drawing.Point(104, 126);
            this.txtParameterC.Name = "";
            this.txtParameterC.Size = new System.Drawing.Size(88, 29);
            this.txtParameterC.TabIndex = 12;
            this.txtParameterC.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtParameterC.UseTouchPanel = false;
            // 
            // txtParameterB
            // 
            this.txtParameterB.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParameterB.InfoTipFont = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParameterB.Location = new System.Drawing.Point(104, 88);
            this.txtParameterB.Name = "";
            this.txtParameterB.Size = new System.Drawing.Size(88, 29);
            this.txtParameterB.TabIndex = 11;
            this.txtParameterB.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtParameterB.UseTouchPanel = false;
            // 
            // txtParameterA
            // 
            this.txtParameterA.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParameterA.InfoTipFont = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParameterA.Location = new System.Drawing.Point(104, 51);
            this.txtParameterA.Name = "";
            this.txtParameterA.Size = new System.Drawing.Size(88, 29);
            this.txtParameterA.TabIndex = 10;
            this.txtParameterA.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtParameterA.UseTouchPanel = false;
            // 
            // chbPaarameterA
            // 
            this.chbPaarameterA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbPaarameterA.Location = new System.Drawing.Point(293, 52);
            this.chbPaarameterA.Name = "";
            this.chbPaarameterA.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbPaarameterA.Properties.Appearance.Options.UseFont = true;
            this.chbPaarameterA.Properties.Caption = "";
            this.chbPaarameterA.Size = new System.Drawing.Size(206, 27);
            this.chbPaarameterA.TabIndex = 5;
            this.chbPaarameterA.TabStop = false;
            this.chbPaarameterA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPaarameterA.UseVisualStyleBackColor = true;
            this.chbPaarameterA.CheckedChanged += new System.EventHandler(this.chbPaarameterA_CheckedChanged);
            // 
            // chbPaarameterB
            // 
            this.chbPaarameterB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbPaarameterB.Location = new System.Drawing.Point(294, 89);
            this.chbPaarameterB.Name = "";
            this.chbPaarameterB.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbPaarameterB.Properties.Appearance.Options.UseFont = true;
            this.chbPaarameterB.Properties.Caption = "";
            this.chbPaarameterB.Size = new System.Drawing.Size(205, 27);
            this.chbPaarameterB.TabIndex = 6;
            this.chbPaarameterB.TabStop = false;
            this.chbPaarameterB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPaarameterB.UseVisualStyleBackColor = true;
            this.chbPaarameterB.CheckedChanged += new System.EventHandler(this.chbPaarameterB_CheckedChanged);
            // 
            // chbPaarameterE
            // 
            this.chbPaarameterE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbPaarameterE.Location = new System.Drawing.Point(294, 205);
            this.chbPaarameterE.Name = "";
            this.chbPaarameterE.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbPaarameterE.Properties.Appearance.Options.UseFont = true;
            this.chbPaarameterE.Properties.Caption = "";
            this.chbPaarameterE.Size = new System.Drawing.Size(205, 27);
            this.chbPaarameterE.TabIndex = 9;
            this.chbPaarameterE.TabStop = false;
            this.chbPaarameterE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPaarameterE.UseVisualStyleBackColor = true;
            this.chbPaarameterE.CheckedChanged += new System.EventHandler(this.chbPaarameterE_CheckedChanged);
            // 
            // chbPaarameterC
            // 
            this.chbPaarameterC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbPaarameterC.Location = new System.Drawing.Point(293, 127);
            this.chbPaarameterC.Name = "";
            this.chbPaarameterC.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbPaarameterC.Properties.Appearance.Options.UseFont = true;
            this.chbPaarameterC.Properties.Caption = "";
            this.chbPaarameterC.Size = new System.Drawing.Size(206, 27);
            this.chbPaarameterC.TabIndex = 7;
            this.chbPaarameterC.TabStop = false;
            this.chbPaarameterC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPaarameterC.UseVisualStyleBackColor = true;
            this.chbPaarameterC.CheckedChanged += new System.EventHandler(this.chbPaarameterC_CheckedChanged);
            // 
            // chbPaarameterD
            // 
            this.chbPaarameterD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbPaarameterD.Location = new System.Drawing.Point(293, 165);
            this.chbPaarameterD.Name = "";
            this.chbPaarameterD.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbPaarameterD.Properties.Appearance.Options.UseFont = true;
            this.chbPaarameterD.Properties.Caption = "";
            this.chbPaarameterD.Size = new System.Drawing.Size(206, 27);
            this.chbPaarameterD.TabIndex = 8;
            this.chbPaarameterD.TabStop = false;
            this.chbPaarameterD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPaarameterD.UseVisualStyleBackColor = true;
            this.chbPaarameterD.CheckedChanged += new System.EventHandler(this.chbPaarameterD_CheckedChanged);
            // 
            // defaultLabel30
            // 
            this.defaultLabel30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel30.Appearance.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel30.Appearance.Options.UseFont = true;
            this.defaultLabel30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel30.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel30.Location = new System.Drawing.Point(532, 214);
            this.defaultLabel30.Name = "";
            this.defaultLabel30.Size = new System.Drawing.Size(10, 16);
            this.defaultLabel30.TabIndex = 188;
            this.defaultLabel30.Text = "";
            // 
            // txtDisPercent
            // 
            this.txtDisPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDisPercent.Location = new System.Drawing.Point(548, 207);
            this.txtDisPercent.Name = "";
            this.txtDisPercent.Properties.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtDisPercent.Properties.Appearance.Options.UseFont = true;
            this.txtDisPercent.Properties.Mask.EditMask = "";
            this.txtDisPercent.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDisPercent.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDisPercent.Size = new System.Drawing.Size(107, 30);
            this.txtDisPercent.TabIndex = 4;
            // 
            // defaultLabel29
            // 
            this.defaultLabel29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel29.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel29.Appearance.Options.UseFont = true;
            this.defaultLabel29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel29.Location = new System.Drawing.Point(726, 211);
            this.defaultLabel29.Name = "";
            this.defaultLabel29.Size = new System.Drawing.Size(39, 23);
            this.defaultLabel29.TabIndex = 187;
            this.defaultLabel29.Text = "";
            // 
            // defaultLabel26
            // 
            this.defaultLabel26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel26.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel26.Appearance.Options.UseFont = true;
            this.defaultLabel26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel26.Location = new System.Drawing.Point(701, 173);
            this.defaultLabel26.Name = "";
            this.defaultLabel26.Size = new System.Drawing.Size(64, 23);
            this.defaultLabel26.TabIndex = 185;
            this.defaultLabel26.Text = "";
            // 
            // txtSalePrice
            // 
            this.txtSalePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSalePrice.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSalePrice.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtSalePrice.Location = new System.Drawing.Point(546, 168);
            this.txtSalePrice.MaxLength = 19;
            this.txtSalePrice.Name = "";
            this.txtSalePrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSalePrice.Size = new System.Drawing.Size(107, 32);
            this.txtSalePrice.TabIndex = 3;
            this.txtSalePrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            this.txtSalePrice.UseTouchPanel = false;
            // 
            // txtConsumerPrice
            // 
            this.txtConsumerPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtConsumerPrice.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtConsumerPrice.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtConsumerPrice.Location = new System.Drawing.Point(546, 130);
            this.txtConsumerPrice.MaxLength = 19;
            this.txtConsumerPrice.Name = "";
            this.txtConsumerPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtConsumerPrice.Size = new System.Drawing.Size(107, 32);
            this.txtConsumerPrice.TabIndex = 2;
            this.txtConsumerPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            this.txtConsumerPrice.UseTouchPanel = false;
            // 
            // defaultLabel27
            // 
            this.defaultLabel27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel27.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel27.Appearance.Options.UseFont = true;
            this.defaultLabel27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel27.Location = new System.Drawing.Point(665, 135);
            this.defaultLabel27.Name = "";
            this.defaultLabel27.Size = new System.Drawing.Size(100, 23);
            this.defaultLabel27.TabIndex = 183;
            this.defaultLabel27.Text = "";
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(660, 98);
            this.defaultLabel8.Name = "";
            this.defaultLabel8.Size = new System.Drawing.Size(105, 23);
            this.defaultLabel8.TabIndex = 181;
            this.defaultLabel8.Text = "";
            // 
            // txtCostPrice
            // 
            this.txtCostPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCostPrice.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCostPrice.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtCostPrice.Location = new System.Drawing.Point(548, 93);
            this.txtCostPrice.MaxLength = 19;
            this.txtCostPrice.Name = "";
            this.txtCostPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCostPrice.Size = new System.Drawing.Size(107, 32);
            this.txtCostPrice.TabIndex = 1;
            this.txtCostPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            this.txtCostPrice.UseTouchPanel = false;
            // 
            // defaultLabel28
            // 
            this.defaultLabel28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel28.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel28.Appearance.Options.UseFont = true;
            this.defaultLabel28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel28.Location = new System.Drawing.Point(668, 59);
            this.defaultLabel28.Name = "";
            this.defaultLabel28.Size = new System.Drawing.Size(97, 23);
            this.defaultLabel28.TabIndex = 179;
            this.defaultLabel28.Text = "";
            // 
            // txtBuyPrice
            // 
            this.txtBuyPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBuyPrice.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBuyPrice.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtBuyPrice.Location = new System.Drawing.Point(548, 54);
            this.txtBuyPrice.MaxLength = 19;
            this.txtBuyPrice.Name = "";
            this.txtBuyPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBuyPrice.Size = new System.Drawing.Size(107, 32);
            this.txtBuyPrice.TabIndex = 0;
            this.txtBuyPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            this.txtBuyPrice.UseTouchPanel = false;
            // 
            // Page2
            // 
            this.Page2.Caption = "";
            this.Page2.Controls.Add(this.defaultGroupBox2);
            this.Page2.Name = "";
            this.Page2.Size = new System.Drawing.Size(781, 332);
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
            this.defaultGroupBox2.Controls.Add(this.chbUseCodingFromSetting);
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
            this.defaultGroupBox2.Name = "";
            this.defaultGroupBox2.RealHeight = 320;
            this.defaultGroupBox2.ShowBorder = false;
            this.defaultGroupBox2.Size = new System.Drawing.Size(781, 332);
            this.defaultGroupBox2.TabIndex = 205;
            this.defaultGroupBox2.Text = "";
            this.defaultGroupBox2.TextColor = System.Drawing.Color.Empty;
            // 
            // chbUseCodingFromSetting
            // 
            this.chbUseCodingFromSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbUseCodingFromSetting.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chbUseCodingFromSetting.Location = new System.Drawing.Point(559, 18);
            this.chbUseCodingFromSetting.Name = "";
            this.chbUseCodingFromSetting.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbUseCodingFromSetting.Properties.Appearance.Options.UseFont = true;
            this.chbUseCodingFromSetting.Properties.Caption = "";
            this.chbUseCodingFromSetting.Size = new System.Drawing.Size(221, 27);
            this.chbUseCodingFromSetting.TabIndex = 250;
            this.chbUseCodingFromSetting.TabStop = false;
            this.chbUseCodingFromSetting.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseCodingFromSetting.UseVisualStyleBackColor = true;
            // 
            // lblSaleCode
            // 
            this.lblSaleCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSaleCode.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblSaleCode.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblSaleCode.Appearance.Options.UseBackColor = true;
            this.lblSaleCode.Appearance.Options.UseFont = true;
            this.lblSaleCode.Appearance.Options.UseForeColor = true;
            this.lblSaleCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblSaleCode.Location = new System.Drawing.Point(710, 222);
            this.lblSaleCode.Name = "";
            this.lblSaleCode.Size = new System.Drawing.Size(70, 23);
            this.lblSaleCode.TabIndex = 249;
            this.lblSaleCode.Tag = "";
            this.lblSaleCode.Text = "";
            // 
            // chbCodingForSale
            // 
            this.chbCodingForSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbCodingForSale.Location = new System.Drawing.Point(98, 220);
            this.chbCodingForSale.Name = "";
            this.chbCodingForSale.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbCodingForSale.Properties.Appearance.Options.UseFont = true;
            this.chbCodingForSale.Properties.Caption = "";
            this.chbCodingForSale.Size = new System.Drawing.Size(150, 27);
            this.chbCodingForSale.TabIndex = 9;
            this.chbCodingForSale.TabStop = false;
            this.chbCodingForSale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbCodingForSale.UseVisualStyleBackColor = true;
            // 
            // selectCodingForSale
            // 
            this.selectCodingForSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingForSale.AutoCheckChildCoding = false;
            this.selectCodingForSale.BackColor = System.Drawing.Color.Transparent;
            this.selectCodingForSale.CostCenterManageMent = null;
            this.selectCodingForSale.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.selectCodingForSale.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingForSale.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.selectCodingForSale.Fullcoding = null;
            this.selectCodingForSale.GetCostCenterControl = null;
            this.selectCodingForSale.GetDataForShowing = null;
            this.selectCodingForSale.HasDescription = false;
            this.selectCodingForSale.IsRequire = false;
            this.selectCodingForSale.Location = new System.Drawing.Point(257, 218);
            this.selectCodingForSale.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingForSale.Name = "";
            this.selectCodingForSale.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingForSale.ShowErrorOnLeave = false;
            this.selectCodingForSale.Size = new System.Drawing.Size(417, 31);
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
            this.lblConsumeCode.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblConsumeCode.Appearance.Options.UseBackColor = true;
            this.lblConsumeCode.Appearance.Options.UseFont = true;
            this.lblConsumeCode.Appearance.Options.UseForeColor = true;
            this.lblConsumeCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblConsumeCode.Location = new System.Drawing.Point(705, 142);
            this.lblConsumeCode.Name = "";
            this.lblConsumeCode.Size = new System.Drawing.Size(75, 23);
            this.lblConsumeCode.TabIndex = 243;
            this.lblConsumeCode.Tag = "";
            this.lblConsumeCode.Text = "";
            // 
            // chbCodingForConsumption
            // 
            this.chbCodingForConsumption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbCodingForConsumption.Location = new System.Drawing.Point(98, 140);
            this.chbCodingForConsumption.Name = "";
            this.chbCodingForConsumption.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbCodingForConsumption.Properties.Appearance.Options.UseFont = true;
            this.chbCodingForConsumption.Properties.Caption = "";
            this.chbCodingForConsumption.Size = new System.Drawing.Size(150, 27);
            this.chbCodingForConsumption.TabIndex = 7;
            this.chbCodingForConsumption.TabStop = false;
            this.chbCodingForConsumption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbCodingForConsumption.UseVisualStyleBackColor = true;
            // 
            // lblCostCode
            // 
            this.lblCostCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCostCode.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblCostCode.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblCostCode.Appearance.Options.UseBackColor = true;
            this.lblCostCode.Appearance.Options.UseFont = true;
            this.lblCostCode.Appearance.Options.UseForeColor = true;
            this.lblCostCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCostCode.Location = new System.Drawing.Point(688, 182);
            this.lblCostCode.Name = "";
            this.lblCostCode.Size = new System.Drawing.Size(92, 23);
            this.lblCostCode.TabIndex = 240;
            this.lblCostCode.Tag = "";
            this.lblCostCode.Text = "";
            // 
            // chbCodingForCost
            // 
            this.chbCodingForCost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbCodingForCost.Location = new System.Drawing.Point(98, 180);
            this.chbCodingForCost.Name = "";
            this.chbCodingForCost.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbCodingForCost.Properties.Appearance.Options.UseFont = true;
            this.chbCodingForCost.Properties.Caption = "";
            this.chbCodingForCost.Size = new System.Drawing.Size(150, 27);
            this.chbCodingForCost.TabIndex = 8;
            this.chbCodingForCost.TabStop = false;
            this.chbCodingForCost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbCodingForCost.UseVisualStyleBackColor = true;
            // 
            // chbCodingForReturnFromBuy
            // 
            this.chbCodingForReturnFromBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbCodingForReturnFromBuy.Location = new System.Drawing.Point(98, 100);
            this.chbCodingForReturnFromBuy.Name = "";
            this.chbCodingForReturnFromBuy.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbCodingForReturnFromBuy.Properties.Appearance.Options.UseFont = true;
            this.chbCodingForReturnFromBuy.Properties.Caption = "";
            this.chbCodingForReturnFromBuy.Size = new System.Drawing.Size(150, 27);
            this.chbCodingForReturnFromBuy.TabIndex = 6;
            this.chbCodingForReturnFromBuy.TabStop = false;
            this.chbCodingForReturnFromBuy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbCodingForReturnFromBuy.UseVisualStyleBackColor = true;
            // 
            // lblReturnBuyCode
            // 
            this.lblReturnBuyCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblReturnBuyCode.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblReturnBuyCode.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblReturnBuyCode.Appearance.Options.UseBackColor = true;
            this.lblReturnBuyCode.Appearance.Options.UseFont = true;
            this.lblReturnBuyCode.Appearance.Options.UseForeColor = true;
            this.lblReturnBuyCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblReturnBuyCode.Location = new System.Drawing.Point(685, 102);
            this.lblReturnBuyCode.Name = "";
            this.lblReturnBuyCode.Size = new System.Drawing.Size(95, 23);
            this.lblReturnBuyCode.TabIndex = 242;
            this.lblReturnBuyCode.Tag = "";
            this.lblReturnBuyCode.Text = "";
            // 
            // lblBuyCode
            // 
            this.lblBuyCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBuyCode.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblBuyCode.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblBuyCode.Appearance.Options.UseBackColor = true;
            this.lblBuyCode.Appearance.Options.UseFont = true;
            this.lblBuyCode.Appearance.Options.UseForeColor = true;
            this.lblBuyCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBuyCode.Location = new System.Drawing.Point(715, 62);
            this.lblBuyCode.Name = "";
            this.lblBuyCode.Size = new System.Drawing.Size(65, 23);
            this.lblBuyCode.TabIndex = 241;
            this.lblBuyCode.Tag = "";
            this.lblBuyCode.Text = "";
            // 
            // selectCodingConsume
            // 
            this.selectCodingConsume.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingConsume.AutoCheckChildCoding = false;
            this.selectCodingConsume.BackColor = System.Drawing.Color.Transparent;
            this.selectCodingConsume.CostCenterManageMent = null;
            this.selectCodingConsume.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.selectCodingConsume.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingConsume.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.selectCodingConsume.Fullcoding = null;
            this.selectCodingConsume.GetCostCenterControl = null;
            this.selectCodingConsume.GetDataForShowing = null;
            this.selectCodingConsume.HasDescription = false;
            this.selectCodingConsume.IsRequire = false;
            this.selectCodingConsume.Location = new System.Drawing.Point(257, 138);
            this.selectCodingConsume.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingConsume.Name = "";
            this.selectCodingConsume.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingConsume.ShowErrorOnLeave = false;
            this.selectCodingConsume.Size = new System.Drawing.Size(417, 31);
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
            this.chbCodingForBuy.Location = new System.Drawing.Point(98, 60);
            this.chbCodingForBuy.Name = "";
            this.chbCodingForBuy.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbCodingForBuy.Properties.Appearance.Options.UseFont = true;
            this.chbCodingForBuy.Properties.Caption = "";
            this.chbCodingForBuy.Size = new System.Drawing.Size(150, 27);
            this.chbCodingForBuy.TabIndex = 5;
            this.chbCodingForBuy.TabStop = false;
            this.chbCodingForBuy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbCodingForBuy.UseVisualStyleBackColor = true;
            // 
            // selectCodingCost
            // 
            this.selectCodingCost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingCost.AutoCheckChildCoding = false;
            this.selectCodingCost.BackColor = System.Drawing.Color.Transparent;
            this.selectCodingCost.CostCenterManageMent = null;
            this.selectCodingCost.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.selectCodingCost.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingCost.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.selectCodingCost.Fullcoding = null;
            this.selectCodingCost.GetCostCenterControl = null;
            this.selectCodingCost.GetDataForShowing = null;
            this.selectCodingCost.HasDescription = false;
            this.selectCodingCost.IsRequire = false;
            this.selectCodingCost.Location = new System.Drawing.Point(257, 178);
            this.selectCodingCost.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingCost.Name = "";
            this.selectCodingCost.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingCost.ShowErrorOnLeave = false;
            this.selectCodingCost.Size = new System.Drawing.Size(417, 31);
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
            this.selectCodingBuy.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.selectCodingBuy.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingBuy.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.selectCodingBuy.Fullcoding = null;
            this.selectCodingBuy.GetCostCenterControl = null;
            this.selectCodingBuy.GetDataForShowing = null;
            this.selectCodingBuy.HasDescription = false;
            this.selectCodingBuy.IsRequire = false;
            this.selectCodingBuy.Location = new System.Drawing.Point(257, 58);
            this.selectCodingBuy.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingBuy.Name = "";
            this.selectCodingBuy.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingBuy.ShowErrorOnLeave = false;
            this.selectCodingBuy.Size = new System.Drawing.Size(417, 31);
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
            this.selectCodingForReturnFromBuy.CurrentCodingForm = default(BLL.EnumList.FormCodingType);
            this.selectCodingForReturnFromBuy.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingForReturnFromBuy.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            this.selectCodingForReturnFromBuy.Fullcoding = null;
            this.selectCodingForReturnFromBuy.GetCostCenterControl = null;
            this.selectCodingForReturnFromBuy.GetDataForShowing = null;
            this.selectCodingForReturnFromBuy.HasDescription = false;
            this.selectCodingForReturnFromBuy.IsRequire = false;
            this.selectCodingForReturnFromBuy.Location = new System.Drawing.Point(257, 98);
            this.selectCodingForReturnFromBuy.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingForReturnFromBuy.Name = "";
            this.selectCodingForReturnFromBuy.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingForReturnFromBuy.ShowErrorOnLeave = false;
            this.selectCodingForReturnFromBuy.Size = new System.Drawing.Size(417, 31);
            this.selectCodingForReturnFromBuy.SizeCodingeTextBox = 140;
            this.selectCodingForReturnFromBuy.TabIndex = 1;
            this.selectCodingForReturnFromBuy.Tag = "";
            this.selectCodingForReturnFromBuy.Title = "";
            this.selectCodingForReturnFromBuy.UsingGetDataForShowing = false;
            this.selectCodingForReturnFromBuy.UsingSpaceForSelecting = false;
            // 
            // Page1
            // 
            this.Page1.Caption = "";
            this.Page1.Controls.Add(this.txtProductTaxId);
            this.Page1.Controls.Add(this.defaultLabel35);
            this.Page1.Controls.Add(this.chbHasGaurantee);
            this.Page1.Controls.Add(this.lblWageType);
            this.Page1.Controls.Add(this.chkCostCenter);
            this.Page1.Controls.Add(this.chbIsActive);
            this.Page1.Controls.Add(this.txtTechnicalNumber);
            this.Page1.Controls.Add(this.chkSetWarehouseToChild);
            this.Page1.Controls.Add(this.cmbWarehouse);
            this.Page1.Controls.Add(this.cmbBrand);
            this.Page1.Controls.Add(this.lblWarehouse);
            this.Page1.Controls.Add(this.cmbProductGroup);
            this.Page1.Controls.Add(this.defaultLabel13);
            this.Page1.Controls.Add(this.chbSetProductGroupForChild);
            this.Page1.Controls.Add(this.defaultLabel23);
            this.Page1.Controls.Add(this.txtProductCode);
            this.Page1.Controls.Add(this.cmbWageType);
            this.Page1.Controls.Add(this.cmbMeasurementUnitOfProduct);
            this.Page1.Controls.Add(this.chbSetMeasurementUnitForChild);
            this.Page1.Controls.Add(this.lblCode);
            this.Page1.Controls.Add(this.lblGroup);
            this.Page1.Controls.Add(this.txtName);
            this.Page1.Controls.Add(this.lblName);
            this.Page1.Controls.Add(this.txtBarCode);
            this.Page1.Controls.Add(this.lblBarcode);
            this.Page1.Controls.Add(this.defaultLabel6);
            this.Page1.Controls.Add(this.defaultLabel12);
            this.Page1.Controls.Add(this.txtIranCode);
            this.Page1.Name = "";
            this.Page1.Size = new System.Drawing.Size(781, 352);
            // 
            // txtProductTaxId
            // 
            this.txtProductTaxId.Location = new System.Drawing.Point(122, 86);
            this.txtProductTaxId.Margin = new System.Windows.Forms.Padding(11, 12, 11, 12);
            this.txtProductTaxId.Name = "";
            this.txtProductTaxId.SelectedStuff = null;
            this.txtProductTaxId.Size = new System.Drawing.Size(160, 31);
            this.txtProductTaxId.TabIndex = 5;
            // 
            // defaultLabel35
            // 
            this.defaultLabel35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel35.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel35.Appearance.Options.UseFont = true;
            this.defaultLabel35.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.defaultLabel35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel35.Location = new System.Drawing.Point(286, 90);
            this.defaultLabel35.Name = "";
            this.defaultLabel35.Size = new System.Drawing.Size(123, 23);
            this.defaultLabel35.TabIndex = 259;
            this.defaultLabel35.Text = "";
            // 
            // chbHasGaurantee
            // 
            this.chbHasGaurantee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbHasGaurantee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chbHasGaurantee.Location = new System.Drawing.Point(32, 162);
            this.chbHasGaurantee.Name = "";
            this.chbHasGaurantee.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbHasGaurantee.Properties.Appearance.Options.UseFont = true;
            this.chbHasGaurantee.Properties.Caption = "";
            this.chbHasGaurantee.Size = new System.Drawing.Size(86, 27);
            this.chbHasGaurantee.TabIndex = 12;
            this.chbHasGaurantee.TabStop = false;
            this.chbHasGaurantee.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbHasGaurantee.UseVisualStyleBackColor = true;
            // 
            // lblWageType
            // 
            this.lblWageType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWageType.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblWageType.Appearance.Options.UseFont = true;
            this.lblWageType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblWageType.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblWageType.Location = new System.Drawing.Point(288, 164);
            this.lblWageType.Name = "";
            this.lblWageType.Size = new System.Drawing.Size(121, 23);
            this.lblWageType.TabIndex = 253;
            this.lblWageType.Text = "";
            this.lblWageType.Visible = false;
            // 
            // chkCostCenter
            // 
            this.chkCostCenter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkCostCenter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chkCostCenter.Location = new System.Drawing.Point(30, 199);
            this.chkCostCenter.Name = "";
            this.chkCostCenter.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chkCostCenter.Properties.Appearance.Options.UseFont = true;
            this.chkCostCenter.Properties.Caption = "";
            this.chkCostCenter.Size = new System.Drawing.Size(168, 27);
            this.chkCostCenter.TabIndex = 16;
            this.chkCostCenter.TabStop = false;
            this.chkCostCenter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkCostCenter.UseVisualStyleBackColor = true;
            // 
            // chbIsActive
            // 
            this.chbIsActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsActive.EditValue = true;
            this.chbIsActive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chbIsActive.Location = new System.Drawing.Point(193, 199);
            this.chbIsActive.Name = "";
            this.chbIsActive.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbIsActive.Properties.Appearance.Options.UseFont = true;
            this.chbIsActive.Properties.Caption = "";
            this.chbIsActive.Size = new System.Drawing.Size(53, 27);
            this.chbIsActive.TabIndex = 15;
            this.chbIsActive.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsActive.UseVisualStyleBackColor = true;
            // 
            // txtTechnicalNumber
            // 
            this.txtTechnicalNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTechnicalNumber.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtTechnicalNumber.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtTechnicalNumber.Location = new System.Drawing.Point(482, 86);
            this.txtTechnicalNumber.Name = "";
            this.txtTechnicalNumber.Size = new System.Drawing.Size(160, 31);
            this.txtTechnicalNumber.TabIndex = 4;
            this.txtTechnicalNumber.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtTechnicalNumber.UseTouchPanel = false;
            // 
            // chkSetWarehouseToChild
            // 
            this.chkSetWarehouseToChild.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkSetWarehouseToChild.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chkSetWarehouseToChild.Location = new System.Drawing.Point(248, 199);
            this.chkSetWarehouseToChild.Name = "";
            this.chkSetWarehouseToChild.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chkSetWarehouseToChild.Properties.Appearance.Options.UseFont = true;
            this.chkSetWarehouseToChild.Properties.Caption = "";
            this.chkSetWarehouseToChild.Size = new System.Drawing.Size(161, 27);
            this.chkSetWarehouseToChild.TabIndex = 14;
            this.chkSetWarehouseToChild.TabStop = false;
            this.chkSetWarehouseToChild.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkSetWarehouseToChild.UseVisualStyleBackColor = true;
            // 
            // cmbWarehouse
            // 
            this.cmbWarehouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWarehouse.EditValue = "";
            this.cmbWarehouse.Location = new System.Drawing.Point(482, 197);
            this.cmbWarehouse.Name = "";
            this.cmbWarehouse.Properties.Appearance.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbWarehouse.Properties.Appearance.Options.UseFont = true;
            this.cmbWarehouse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbWarehouse.Properties.SelectAllItemCaption = "";
            this.cmbWarehouse.Size = new System.Drawing.Size(160, 30);
            this.cmbWarehouse.TabIndex = 13;
            // 
            // cmbBrand
            // 
            this.cmbBrand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbBrand.Location = new System.Drawing.Point(485, 160);
            this.cmbBrand.Name = "";
            this.cmbBrand.Properties.Appearance.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbBrand.Properties.Appearance.Options.UseFont = true;
            this.cmbBrand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBrand.Properties.NullText = "";
            this.cmbBrand.Size = new System.Drawing.Size(157, 30);
            this.cmbBrand.TabIndex = 10;
            // 
            // lblWarehouse
            // 
            this.lblWarehouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWarehouse.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblWarehouse.Appearance.Options.UseFont = true;
            this.lblWarehouse.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblWarehouse.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblWarehouse.Location = new System.Drawing.Point(648, 201);
            this.lblWarehouse.Name = "";
            this.lblWarehouse.Size = new System.Drawing.Size(123, 23);
            this.lblWarehouse.TabIndex = 223;
            this.lblWarehouse.Text = "";
            // 
            // cmbProductGroup
            // 
            this.cmbProductGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbProductGroup.Location = new System.Drawing.Point(122, 123);
            this.cmbProductGroup.Name = "";
            this.cmbProductGroup.Properties.Appearance.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbProductGroup.Properties.Appearance.Options.UseFont = true;
            this.cmbProductGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbProductGroup.Properties.NullText = "";
            this.cmbProductGroup.Size = new System.Drawing.Size(160, 30);
            this.cmbProductGroup.TabIndex = 8;
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel13.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel13.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel13.Appearance.Options.UseBackColor = true;
            this.defaultLabel13.Appearance.Options.UseFont = true;
            this.defaultLabel13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.defaultLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel13.Location = new System.Drawing.Point(648, 90);
            this.defaultLabel13.Name = "";
            this.defaultLabel13.Size = new System.Drawing.Size(123, 23);
            this.defaultLabel13.TabIndex = 227;
            this.defaultLabel13.Text = "";
            // 
            // chbSetProductGroupForChild
            // 
            this.chbSetProductGroupForChild.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSetProductGroupForChild.Font = new System.Drawing.Font("", 8.25F);
            this.chbSetProductGroupForChild.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chbSetProductGroupForChild.Location = new System.Drawing.Point(83, 128);
            this.chbSetProductGroupForChild.Name = "";
            this.chbSetProductGroupForChild.Size = new System.Drawing.Size(20, 20);
            this.chbSetProductGroupForChild.TabIndex = 9;
            this.chbSetProductGroupForChild.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSetProductGroupForChild.UseVisualStyleBackColor = true;
            // 
            // defaultLabel23
            // 
            this.defaultLabel23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel23.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel23.Appearance.Options.UseFont = true;
            this.defaultLabel23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.defaultLabel23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel23.Location = new System.Drawing.Point(648, 164);
            this.defaultLabel23.Name = "";
            this.defaultLabel23.Size = new System.Drawing.Size(123, 23);
            this.defaultLabel23.TabIndex = 221;
            this.defaultLabel23.Text = "";
            // 
            // txtProductCode
            // 
            this.txtProductCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProductCode.CustomMaskedTextBoxType = BLL.EnumList.CustomMaskedTextBoxType.ProductCode;
            this.txtProductCode.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtProductCode.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtProductCode.Location = new System.Drawing.Point(482, 12);
            this.txtProductCode.Name = "";
            this.txtProductCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtProductCode.SelectAllOnFocus = false;
            this.txtProductCode.SelLen = 0;
            this.txtProductCode.Size = new System.Drawing.Size(160, 31);
            this.txtProductCode.StartSel = 0;
            this.txtProductCode.TabIndex = 0;
            // 
            // cmbWageType
            // 
            this.cmbWageType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWageType.Location = new System.Drawing.Point(122, 160);
            this.cmbWageType.Name = "";
            this.cmbWageType.Properties.Appearance.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbWageType.Properties.Appearance.Options.UseFont = true;
            this.cmbWageType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbWageType.Properties.NullText = "";
            this.cmbWageType.Size = new System.Drawing.Size(160, 30);
            this.cmbWageType.TabIndex = 11;
            this.cmbWageType.Visible = false;
            this.cmbWageType.EditValueChanged += new System.EventHandler(this.cmbMeasurementUnitOfProduct_EditValueChanged);
            this.cmbWageType.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.cmbMeasurementUnitOfProduct_EditValueChanging);
            // 
            // cmbMeasurementUnitOfProduct
            // 
            this.cmbMeasurementUnitOfProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMeasurementUnitOfProduct.Location = new System.Drawing.Point(482, 123);
            this.cmbMeasurementUnitOfProduct.Name = "";
            this.cmbMeasurementUnitOfProduct.Properties.Appearance.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbMeasurementUnitOfProduct.Properties.Appearance.Options.UseFont = true;
            this.cmbMeasurementUnitOfProduct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMeasurementUnitOfProduct.Properties.NullText = "";
            this.cmbMeasurementUnitOfProduct.Size = new System.Drawing.Size(160, 30);
            this.cmbMeasurementUnitOfProduct.TabIndex = 6;
            this.cmbMeasurementUnitOfProduct.EditValueChanged += new System.EventHandler(this.cmbMeasurementUnitOfProduct_EditValueChanged);
            this.cmbMeasurementUnitOfProduct.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.cmbMeasurementUnitOfProduct_EditValueChanging);
            // 
            // chbSetMeasurementUnitForChild
            // 
            this.chbSetMeasurementUnitForChild.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSetMeasurementUnitForChild.Font = new System.Drawing.Font("", 8.25F);
            this.chbSetMeasurementUnitForChild.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chbSetMeasurementUnitForChild.Location = new System.Drawing.Point(456, 128);
            this.chbSetMeasurementUnitForChild.Name = "";
            this.chbSetMeasurementUnitForChild.Size = new System.Drawing.Size(20, 20);
            this.chbSetMeasurementUnitForChild.TabIndex = 7;
            this.chbSetMeasurementUnitForChild.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSetMeasurementUnitForChild.UseVisualStyleBackColor = true;
            // 
            // lblCode
            // 
            this.lblCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblCode.Appearance.Options.UseFont = true;
            this.lblCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCode.Location = new System.Drawing.Point(648, 16);
            this.lblCode.Name = "";
            this.lblCode.Size = new System.Drawing.Size(123, 23);
            this.lblCode.TabIndex = 219;
            this.lblCode.Text = "";
            // 
            // lblGroup
            // 
            this.lblGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGroup.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblGroup.Appearance.Options.UseFont = true;
            this.lblGroup.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblGroup.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblGroup.Location = new System.Drawing.Point(288, 127);
            this.lblGroup.Name = "";
            this.lblGroup.Size = new System.Drawing.Size(121, 23);
            this.lblGroup.TabIndex = 224;
            this.lblGroup.Text = "";
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtName.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtName.IsRequire = true;
            this.txtName.Location = new System.Drawing.Point(122, 12);
            this.txtName.Name = "";
            this.txtName.Size = new System.Drawing.Size(160, 31);
            this.txtName.TabIndex = 1;
            this.txtName.Tag = "";
            this.txtName.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtName.UseTouchPanel = false;
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblName.Appearance.Options.UseFont = true;
            this.lblName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblName.Location = new System.Drawing.Point(288, 16);
            this.lblName.Name = "";
            this.lblName.Size = new System.Drawing.Size(121, 23);
            this.lblName.TabIndex = 218;
            this.lblName.Text = "";
            // 
            // txtBarCode
            // 
            this.txtBarCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarCode.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtBarCode.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtBarCode.Location = new System.Drawing.Point(482, 49);
            this.txtBarCode.Name = "";
            this.txtBarCode.Size = new System.Drawing.Size(160, 31);
            this.txtBarCode.TabIndex = 2;
            this.txtBarCode.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtBarCode.UseTouchPanel = false;
            // 
            // lblBarcode
            // 
            this.lblBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBarcode.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblBarcode.Appearance.Options.UseFont = true;
            this.lblBarcode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBarcode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBarcode.Location = new System.Drawing.Point(648, 53);
            this.lblBarcode.Name = "";
            this.lblBarcode.Size = new System.Drawing.Size(123, 23);
            this.lblBarcode.TabIndex = 222;
            this.lblBarcode.Text = "";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(648, 127);
            this.defaultLabel6.Name = "";
            this.defaultLabel6.Size = new System.Drawing.Size(123, 23);
            this.defaultLabel6.TabIndex = 220;
            this.defaultLabel6.Text = "";
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel12.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel12.Appearance.Options.UseFont = true;
            this.defaultLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel12.Location = new System.Drawing.Point(288, 53);
            this.defaultLabel12.Name = "";
            this.defaultLabel12.Size = new System.Drawing.Size(121, 23);
            this.defaultLabel12.TabIndex = 225;
            this.defaultLabel12.Text = "";
            // 
            // txtIranCode
            // 
            this.txtIranCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIranCode.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtIranCode.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtIranCode.Location = new System.Drawing.Point(122, 49);
            this.txtIranCode.Name = "";
            this.txtIranCode.Size = new System.Drawing.Size(160, 31);
            this.txtIranCode.TabIndex = 3;
            this.txtIranCode.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtIranCode.UseTouchPanel = false;
            // 
            // hTabPanel1
            // 
            this.hTabPanel1.Controls.Add(this.Page1);
            this.hTabPanel1.Controls.Add(this.Page2);
            this.hTabPanel1.Controls.Add(this.Page3);
            this.hTabPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hTabPanel1.Location = new System.Drawing.Point(0, 0);
            this.hTabPanel1.Name = "";
            this.hTabPanel1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.Page1,
            this.Page2,
            this.Page3});
            this.hTabPanel1.RegularSize = new System.Drawing.Size(781, 385);
            this.hTabPanel1.SelectedPage = this.Page1;
            this.hTabPanel1.Size = new System.Drawing.Size(781, 385);
            this.hTabPanel1.TabIndex = 0;
            this.hTabPanel1.Text = "";
            this.hTabPanel1.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.hTabPanel1_SelectedPageChanged);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // FrmAddOrUpdatePiece
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(781, 385);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.hTabPanel1);
            this.FirstButton = this.btnInsertOrUpdate;
            this.FirstControl = this.txtProductCode;
            this.Name = "";
            this.Text = "";
            this.Shown += new System.EventHandler(this.FrmAddOrUpdatePiece_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.Page3.ResumeLayout(false);
            this.Page3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsChangeParametersChild.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPaarameterA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPaarameterB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPaarameterE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPaarameterC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPaarameterD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisPercent.Properties)).EndInit();
            this.Page2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox2)).EndInit();
            this.defaultGroupBox2.ResumeLayout(false);
            this.defaultGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseCodingFromSetting.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForSale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForConsumption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForReturnFromBuy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForBuy.Properties)).EndInit();
            this.Page1.ResumeLayout(false);
            this.Page1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbHasGaurantee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCostCenter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsActive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSetWarehouseToChild.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWarehouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSetProductGroupForChild.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWageType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMeasurementUnitOfProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSetMeasurementUnitForChild.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hTabPanel1)).EndInit();
            this.hTabPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
