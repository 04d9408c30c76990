namespace AccountingSystemUI.FoodProducts
{
    partial class FrmFoodModify
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSaveAndNew = new CustomButton();
            this.btnInsertOrUpdate = new CustomButton();
            this.btnCancel = new CustomButton();
            this.panelControl2 = new System.Windows.Forms.Panel();
            this.txtBasketDescriptionBox = new InstanceCodingDescriptionBox();
            this.txtBasketInfo = new CustomTextBox();
            this.chbIsBasket = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel16 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtFoodIngredients = new CustomTextBox();
            this.chbIsBestSeller = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblMes = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDailyInventory = new CustomTextBox();
            this.chbTaxable = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbIsActive = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtShortcutKey = new CustomTextBox();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtBuildTime = new CustomTextBox();
            this.txtValueDescription = new CustomTextBox();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDescription = new CustomTextBox();
            this.panelControl1 = new System.Windows.Forms.Panel();
            this.cmbProductGroup = new DevExpress.XtraEditors.LookUpEdit();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbMeasurementUnitOfProduct = new DevExpress.XtraEditors.LookUpEdit();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtName = new CustomTextBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtProductCode = new CustomMakedTextBox();
            this.txtSalePrice = new CustomTextBox();
            this.defaultLabel26 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel27 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtVipPrice = new CustomTextBox();
            this.btnDeleteImage = new CustomButton();
            this.btnSelectImage = new CustomButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            this.panel2 = new System.Windows.Forms.Panel();
            this.chbPaarameterE = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbPaarameterD = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbPaarameterC = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbPaarameterB = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbPaarameterA = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.defaultLabel15 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtExtraPrice2 = new CustomTextBox();
            this.txtExtraPrice1 = new CustomTextBox();
            this.defaultLabel19 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel17 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtNormalPrice = new CustomTextBox();
            this.defaultLabel18 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel30 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtProductTaxId = new CustomTextBox();
            this.panel1.SuspendLayout();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsBasket.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsBestSeller.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTaxable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsActive.Properties)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMeasurementUnitOfProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbPaarameterE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPaarameterD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPaarameterC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPaarameterB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPaarameterA.Properties)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnSaveAndNew);
            this.panel1.Controls.Add(this.btnInsertOrUpdate);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 564);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(880, 54);
            this.panel1.TabIndex = 2;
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
            this.btnSaveAndNew.Location = new System.Drawing.Point(617, 11);
            this.btnSaveAndNew.Name = "btnSaveAndNew";
            this.btnSaveAndNew.Setting = null;
            this.btnSaveAndNew.ShirinkText = false;
            this.btnSaveAndNew.Size = new System.Drawing.Size(124, 32);
            this.btnSaveAndNew.TabIndex = 1;
            this.btnSaveAndNew.ToolTipCustomText = null;
            this.btnSaveAndNew.UseVisualStyleBackColor = false;
            this.btnSaveAndNew.Click += new System.EventHandler(this.btnSaveAndNew_Click);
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
            this.btnInsertOrUpdate.Location = new System.Drawing.Point(745, 11);
            this.btnInsertOrUpdate.Name = "btnInsertOrUpdate";
            this.btnInsertOrUpdate.Setting = null;
            this.btnInsertOrUpdate.ShirinkText = false;
            this.btnInsertOrUpdate.Size = new System.Drawing.Size(124, 32);
            this.btnInsertOrUpdate.TabIndex = 0;
            this.btnInsertOrUpdate.ToolTipCustomText = null;
            this.btnInsertOrUpdate.UseVisualStyleBackColor = false;
            this.btnInsertOrUpdate.Click += new System.EventHandler(this.btnInsertOrUpdate_Click);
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
            this.btnCancel.Location = new System.Drawing.Point(3, 11);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(124, 32);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl2.BackColor = System.Drawing.Color.Transparent;
            this.panelControl2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelControl2.Controls.Add(this.txtBasketDescriptionBox);
            this.panelControl2.Controls.Add(this.txtBasketInfo);
            this.panelControl2.Controls.Add(this.chbIsBasket);
            this.panelControl2.Controls.Add(this.defaultLabel16);
            this.panelControl2.Controls.Add(this.txtFoodIngredients);
            this.panelControl2.Controls.Add(this.chbIsBestSeller);
            this.panelControl2.Controls.Add(this.lblMes);
            this.panelControl2.Controls.Add(this.defaultLabel8);
            this.panelControl2.Controls.Add(this.defaultLabel7);
            this.panelControl2.Controls.Add(this.txtDailyInventory);
            this.panelControl2.Controls.Add(this.chbTaxable);
            this.panelControl2.Controls.Add(this.defaultLabel2);
            this.panelControl2.Controls.Add(this.chbIsActive);
            this.panelControl2.Controls.Add(this.txtShortcutKey);
            this.panelControl2.Controls.Add(this.defaultLabel11);
            this.panelControl2.Controls.Add(this.defaultLabel10);
            this.panelControl2.Controls.Add(this.txtBuildTime);
            this.panelControl2.Controls.Add(this.txtValueDescription);
            this.panelControl2.Controls.Add(this.defaultLabel12);
            this.panelControl2.Controls.Add(this.defaultLabel1);
            this.panelControl2.Controls.Add(this.defaultLabel14);
            this.panelControl2.Controls.Add(this.txtDescription);
            this.panelControl2.Location = new System.Drawing.Point(169, 247);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(708, 231);
            this.panelControl2.TabIndex = 2;
            // 
            // txtBasketDescriptionBox
            // 
            this.txtBasketDescriptionBox.GetMasketBoxForSetLastCode = null;
            this.txtBasketDescriptionBox.LastCode = "";
            this.txtBasketDescriptionBox.Location = new System.Drawing.Point(5, 181);
            this.txtBasketDescriptionBox.Name = "txtBasketDescriptionBox";
            this.txtBasketDescriptionBox.Size = new System.Drawing.Size(412, 29);
            this.txtBasketDescriptionBox.TabIndex = 213;
            this.txtBasketDescriptionBox.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtBasketDescriptionBox.UseTouchPanel = false;
            this.txtBasketDescriptionBox.Visible = false;
            // 
            // txtBasketInfo
            // 
            this.txtBasketInfo.Location = new System.Drawing.Point(423, 181);
            this.txtBasketInfo.Name = "txtBasketInfo";
            this.txtBasketInfo.ReadOnly = true;
            this.txtBasketInfo.Size = new System.Drawing.Size(188, 29);
            this.txtBasketInfo.TabIndex = 214;
            this.txtBasketInfo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtBasketInfo.UseTouchPanel = false;
            this.txtBasketInfo.Visible = false;
            this.txtBasketInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtInfo_KeyDown);
            // 
            // chbIsBasket
            // 
            this.chbIsBasket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsBasket.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chbIsBasket.Location = new System.Drawing.Point(625, 183);
            this.chbIsBasket.Name = "chbIsBasket";
            this.chbIsBasket.Size = new System.Drawing.Size(70, 24);
            this.chbIsBasket.TabIndex = 212;
            this.chbIsBasket.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsBasket.UseVisualStyleBackColor = true;
            this.chbIsBasket.CheckedChanged += new System.EventHandler(this.chbIsBasket_CheckedChanged);
            // 
            // defaultLabel16
            // 
            this.defaultLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel16.Location = new System.Drawing.Point(635, 112);
            this.defaultLabel16.Name = "defaultLabel16";
            this.defaultLabel16.Size = new System.Drawing.Size(60, 20);
            this.defaultLabel16.TabIndex = 211;
            // 
            // txtFoodIngredients
            // 
            this.txtFoodIngredients.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFoodIngredients.Location = new System.Drawing.Point(167, 108);
            this.txtFoodIngredients.Name = "txtFoodIngredients";
            this.txtFoodIngredients.Size = new System.Drawing.Size(444, 28);
            this.txtFoodIngredients.TabIndex = 210;
            this.txtFoodIngredients.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtFoodIngredients.UseTouchPanel = false;
            // 
            // chbIsBestSeller
            // 
            this.chbIsBestSeller.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsBestSeller.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chbIsBestSeller.Location = new System.Drawing.Point(72, 146);
            this.chbIsBestSeller.Name = "chbIsBestSeller";
            this.chbIsBestSeller.Size = new System.Drawing.Size(70, 24);
            this.chbIsBestSeller.TabIndex = 209;
            this.chbIsBestSeller.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsBestSeller.UseVisualStyleBackColor = true;
            // 
            // lblMes
            // 
            this.lblMes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblMes.Location = new System.Drawing.Point(220, 45);
            this.lblMes.Name = "lblMes";
            this.lblMes.Size = new System.Drawing.Size(31, 15);
            this.lblMes.TabIndex = 208;
            this.lblMes.Visible = false;
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(474, 45);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(31, 15);
            this.defaultLabel8.TabIndex = 207;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.defaultLabel7.Location = new System.Drawing.Point(587, 7);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(101, 20);
            this.defaultLabel7.TabIndex = 206;
            // 
            // txtDailyInventory
            // 
            this.txtDailyInventory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDailyInventory.Location = new System.Drawing.Point(294, 38);
            this.txtDailyInventory.Name = "txtDailyInventory";
            this.txtDailyInventory.Size = new System.Drawing.Size(82, 28);
            this.txtDailyInventory.TabIndex = 1;
            this.txtDailyInventory.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtDailyInventory.UseTouchPanel = false;
            // 
            // chbTaxable
            // 
            this.chbTaxable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTaxable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chbTaxable.Location = new System.Drawing.Point(37, 78);
            this.chbTaxable.Name = "chbTaxable";
            this.chbTaxable.Size = new System.Drawing.Size(105, 24);
            this.chbTaxable.TabIndex = 5;
            this.chbTaxable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTaxable.UseVisualStyleBackColor = true;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(1, 43);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(39, 18);
            this.defaultLabel2.TabIndex = 205;
            this.defaultLabel2.Visible = false;
            // 
            // chbIsActive
            // 
            this.chbIsActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsActive.EditValue = true;
            this.chbIsActive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chbIsActive.Location = new System.Drawing.Point(89, 110);
            this.chbIsActive.Name = "chbIsActive";
            this.chbIsActive.Size = new System.Drawing.Size(53, 24);
            this.chbIsActive.TabIndex = 6;
            this.chbIsActive.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsActive.UseVisualStyleBackColor = true;
            // 
            // txtShortcutKey
            // 
            this.txtShortcutKey.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShortcutKey.Location = new System.Drawing.Point(50, 38);
            this.txtShortcutKey.Name = "txtShortcutKey";
            this.txtShortcutKey.Size = new System.Drawing.Size(92, 28);
            this.txtShortcutKey.TabIndex = 2;
            this.txtShortcutKey.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtShortcutKey.UseTouchPanel = false;
            this.txtShortcutKey.Visible = false;
            // 
            // defaultLabel11
            // 
            this.defaultLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel11.Location = new System.Drawing.Point(628, 42);
            this.defaultLabel11.Name = "defaultLabel11";
            this.defaultLabel11.Size = new System.Drawing.Size(67, 20);
            this.defaultLabel11.TabIndex = 197;
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel10.Location = new System.Drawing.Point(148, 42);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(58, 20);
            this.defaultLabel10.TabIndex = 204;
            this.defaultLabel10.Visible = false;
            // 
            // txtBuildTime
            // 
            this.txtBuildTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBuildTime.Location = new System.Drawing.Point(514, 38);
            this.txtBuildTime.Name = "txtBuildTime";
            this.txtBuildTime.Size = new System.Drawing.Size(97, 28);
            this.txtBuildTime.TabIndex = 0;
            this.txtBuildTime.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtBuildTime.UseTouchPanel = false;
            // 
            // txtValueDescription
            // 
            this.txtValueDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValueDescription.Location = new System.Drawing.Point(167, 144);
            this.txtValueDescription.Name = "txtValueDescription";
            this.txtValueDescription.Size = new System.Drawing.Size(444, 28);
            this.txtValueDescription.TabIndex = 4;
            this.txtValueDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtValueDescription.UseTouchPanel = false;
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel12.Location = new System.Drawing.Point(379, 42);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new System.Drawing.Size(83, 20);
            this.defaultLabel12.TabIndex = 198;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(616, 148);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(79, 20);
            this.defaultLabel1.TabIndex = 202;
            // 
            // defaultLabel14
            // 
            this.defaultLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel14.Location = new System.Drawing.Point(638, 80);
            this.defaultLabel14.Name = "defaultLabel14";
            this.defaultLabel14.Size = new System.Drawing.Size(57, 20);
            this.defaultLabel14.TabIndex = 200;
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.Location = new System.Drawing.Point(167, 76);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(444, 28);
            this.txtDescription.TabIndex = 3;
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtDescription.UseTouchPanel = false;
            // 
            // panelControl1
            // 
            this.panelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl1.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelControl1.Controls.Add(this.defaultLabel30);
            this.panelControl1.Controls.Add(this.txtProductTaxId);
            this.panelControl1.Controls.Add(this.cmbProductGroup);
            this.panelControl1.Controls.Add(this.defaultLabel13);
            this.panelControl1.Controls.Add(this.defaultLabel5);
            this.panelControl1.Controls.Add(this.cmbMeasurementUnitOfProduct);
            this.panelControl1.Controls.Add(this.defaultLabel6);
            this.panelControl1.Controls.Add(this.txtName);
            this.panelControl1.Controls.Add(this.defaultLabel4);
            this.panelControl1.Controls.Add(this.defaultLabel3);
            this.panelControl1.Controls.Add(this.txtProductCode);
            this.panelControl1.Controls.Add(this.txtSalePrice);
            this.panelControl1.Controls.Add(this.defaultLabel26);
            this.panelControl1.Location = new System.Drawing.Point(169, 5);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(708, 117);
            this.panelControl1.TabIndex = 0;
            // 
            // cmbProductGroup
            // 
            this.cmbProductGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbProductGroup.Location = new System.Drawing.Point(5, 74);
            this.cmbProductGroup.Name = "cmbProductGroup";
            this.cmbProductGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbProductGroup.Size = new System.Drawing.Size(160, 30);
            this.cmbProductGroup.TabIndex = 4;
            this.cmbProductGroup.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSalePrice_KeyDown);
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel13.Location = new System.Drawing.Point(170, 79);
            this.defaultLabel13.Name = "defaultLabel13";
            this.defaultLabel13.Size = new System.Drawing.Size(57, 20);
            this.defaultLabel13.TabIndex = 206;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.defaultLabel5.Location = new System.Drawing.Point(587, 7);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(101, 20);
            this.defaultLabel5.TabIndex = 193;
            // 
            // cmbMeasurementUnitOfProduct
            // 
            this.cmbMeasurementUnitOfProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMeasurementUnitOfProduct.Location = new System.Drawing.Point(5, 38);
            this.cmbMeasurementUnitOfProduct.Name = "cmbMeasurementUnitOfProduct";
            this.cmbMeasurementUnitOfProduct.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMeasurementUnitOfProduct.Size = new System.Drawing.Size(160, 26);
            this.cmbMeasurementUnitOfProduct.TabIndex = 1;
            this.cmbMeasurementUnitOfProduct.TextChanged += new System.EventHandler(this.cmbMeasurementUnitOfProduct_TextChanged);
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(191, 41);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(36, 20);
            this.defaultLabel6.TabIndex = 170;
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.IsRequire = true;
            this.txtName.Location = new System.Drawing.Point(236, 37);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(240, 28);
            this.txtName.TabIndex = 0;
            this.txtName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtName.UseTouchPanel = false;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(653, 41);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(42, 20);
            this.defaultLabel4.TabIndex = 164;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(479, 41);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(44, 20);
            this.defaultLabel3.TabIndex = 163;
            // 
            // txtProductCode
            // 
            this.txtProductCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProductCode.CustomMaskedTextBoxType = BLL.EnumList.CustomMaskedTextBoxType.ProductCode;
            this.txtProductCode.EmptyTextColor = System.Drawing.Color.FromArgb(255, 230, 230);
            this.txtProductCode.Location = new System.Drawing.Point(535, 37);
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtProductCode.SelectAllOnFocus = false;
            this.txtProductCode.SelLen = 0;
            this.txtProductCode.Size = new System.Drawing.Size(112, 28);
            this.txtProductCode.StartSel = 0;
            this.txtProductCode.TabIndex = 161;
            this.txtProductCode.TabStop = false;
            // 
            // txtSalePrice
            // 
            this.txtSalePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSalePrice.Location = new System.Drawing.Point(535, 73);
            this.txtSalePrice.MaxLength = 19;
            this.txtSalePrice.Name = "txtSalePrice";
            this.txtSalePrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSalePrice.Size = new System.Drawing.Size(112, 32);
            this.txtSalePrice.TabIndex = 2;
            this.txtSalePrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Price;
            this.txtSalePrice.UseTouchPanel = false;
            // 
            // defaultLabel26
            // 
            this.defaultLabel26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel26.Location = new System.Drawing.Point(657, 79);
            this.defaultLabel26.Name = "defaultLabel26";
            this.defaultLabel26.Size = new System.Drawing.Size(38, 20);
            this.defaultLabel26.TabIndex = 190;
            // 
            // defaultLabel27
            // 
            this.defaultLabel27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel27.Location = new System.Drawing.Point(628, 35);
            this.defaultLabel27.Name = "defaultLabel27";
            this.defaultLabel27.Size = new System.Drawing.Size(67, 20);
            this.defaultLabel27.TabIndex = 189;
            // 
            // txtVipPrice
            // 
            this.txtVipPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVipPrice.Location = new System.Drawing.Point(447, 29);
            this.txtVipPrice.MaxLength = 19;
            this.txtVipPrice.Name = "txtVipPrice";
            this.txtVipPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVipPrice.Size = new System.Drawing.Size(153, 32);
            this.txtVipPrice.TabIndex = 0;
            this.txtVipPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Price;
            this.txtVipPrice.UseTouchPanel = false;
            // 
            // btnDeleteImage
            // 
            this.btnDeleteImage.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnDeleteImage.Appearance.Options.UseForeColor = true;
            this.btnDeleteImage.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDeleteImage.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDeleteImage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDeleteImage.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnDeleteImage.CornerRadius = 0;
            this.btnDeleteImage.GlowColor = System.Drawing.Color.Empty;
            this.btnDeleteImage.HighlightColor = System.Drawing.Color.Empty;
            this.btnDeleteImage.InheriteColorFromForm = false;
            this.btnDeleteImage.IsCenter = false;
            this.btnDeleteImage.IsTextLoaded = false;
            this.btnDeleteImage.Location = new System.Drawing.Point(5, 236);
            this.btnDeleteImage.Name = "btnDeleteImage";
            this.btnDeleteImage.Setting = null;
            this.btnDeleteImage.ShirinkText = false;
            this.btnDeleteImage.Size = new System.Drawing.Size(161, 49);
            this.btnDeleteImage.TabIndex = 168;
            this.btnDeleteImage.TabStop = false;
            this.btnDeleteImage.ToolTipCustomText = null;
            this.btnDeleteImage.UseVisualStyleBackColor = false;
            this.btnDeleteImage.Click += new System.EventHandler(this.btnDeleteImage_Click);
            // 
            // btnSelectImage
            // 
            this.btnSelectImage.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSelectImage.Appearance.Options.UseForeColor = true;
            this.btnSelectImage.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSelectImage.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSelectImage.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSelectImage.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnSelectImage.CornerRadius = 0;
            this.btnSelectImage.GlowColor = System.Drawing.Color.Empty;
            this.btnSelectImage.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelectImage.InheriteColorFromForm = false;
            this.btnSelectImage.IsCenter = false;
            this.btnSelectImage.IsTextLoaded = false;
            this.btnSelectImage.Location = new System.Drawing.Point(5, 184);
            this.btnSelectImage.Name = "btnSelectImage";
            this.btnSelectImage.Setting = null;
            this.btnSelectImage.ShirinkText = false;
            this.btnSelectImage.Size = new System.Drawing.Size(161, 52);
            this.btnSelectImage.TabIndex = 167;
            this.btnSelectImage.TabStop = false;
            this.btnSelectImage.ToolTipCustomText = null;
            this.btnSelectImage.UseVisualStyleBackColor = false;
            this.btnSelectImage.Click += new System.EventHandler(this.btnSelectImage_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Location = new System.Drawing.Point(5, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(161, 177);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 166;
            this.pictureBox1.TabStop = false;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.chbPaarameterE);
            this.panel2.Controls.Add(this.chbPaarameterD);
            this.panel2.Controls.Add(this.chbPaarameterC);
            this.panel2.Controls.Add(this.chbPaarameterB);
            this.panel2.Controls.Add(this.chbPaarameterA);
            this.panel2.Controls.Add(this.defaultLabel9);
            this.panel2.Location = new System.Drawing.Point(167, 484);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(708, 74);
            this.panel2.TabIndex = 169;
            // 
            // chbPaarameterE
            // 
            this.chbPaarameterE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbPaarameterE.EditValue = true;
            this.chbPaarameterE.Location = new System.Drawing.Point(1, 32);
            this.chbPaarameterE.Name = "chbPaarameterE";
            this.chbPaarameterE.Size = new System.Drawing.Size(120, 27);
            this.chbPaarameterE.TabIndex = 198;
            this.chbPaarameterE.TabStop = false;
            this.chbPaarameterE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPaarameterE.UseVisualStyleBackColor = true;
            // 
            // chbPaarameterD
            // 
            this.chbPaarameterD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbPaarameterD.EditValue = true;
            this.chbPaarameterD.Location = new System.Drawing.Point(146, 32);
            this.chbPaarameterD.Name = "chbPaarameterD";
            this.chbPaarameterD.Size = new System.Drawing.Size(120, 27);
            this.chbPaarameterD.TabIndex = 197;
            this.chbPaarameterD.TabStop = false;
            this.chbPaarameterD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPaarameterD.UseVisualStyleBackColor = true;
            // 
            // chbPaarameterC
            // 
            this.chbPaarameterC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbPaarameterC.EditValue = true;
            this.chbPaarameterC.Location = new System.Drawing.Point(291, 32);
            this.chbPaarameterC.Name = "chbPaarameterC";
            this.chbPaarameterC.Size = new System.Drawing.Size(120, 27);
            this.chbPaarameterC.TabIndex = 196;
            this.chbPaarameterC.TabStop = false;
            this.chbPaarameterC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPaarameterC.UseVisualStyleBackColor = true;
            // 
            // chbPaarameterB
            // 
            this.chbPaarameterB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbPaarameterB.EditValue = true;
            this.chbPaarameterB.Location = new System.Drawing.Point(436, 32);
            this.chbPaarameterB.Name = "chbPaarameterB";
            this.chbPaarameterB.Size = new System.Drawing.Size(120, 27);
            this.chbPaarameterB.TabIndex = 195;
            this.chbPaarameterB.TabStop = false;
            this.chbPaarameterB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPaarameterB.UseVisualStyleBackColor = true;
            // 
            // chbPaarameterA
            // 
            this.chbPaarameterA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbPaarameterA.EditValue = true;
            this.chbPaarameterA.Location = new System.Drawing.Point(581, 32);
            this.chbPaarameterA.Name = "chbPaarameterA";
            this.chbPaarameterA.Size = new System.Drawing.Size(120, 27);
            this.chbPaarameterA.TabIndex = 194;
            this.chbPaarameterA.TabStop = false;
            this.chbPaarameterA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPaarameterA.UseVisualStyleBackColor = true;
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.defaultLabel9.Location = new System.Drawing.Point(567, 3);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(132, 20);
            this.defaultLabel9.TabIndex = 193;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel3.Controls.Add(this.defaultLabel15);
            this.panel3.Controls.Add(this.txtExtraPrice2);
            this.panel3.Controls.Add(this.txtExtraPrice1);
            this.panel3.Controls.Add(this.defaultLabel19);
            this.panel3.Controls.Add(this.defaultLabel17);
            this.panel3.Controls.Add(this.txtNormalPrice);
            this.panel3.Controls.Add(this.defaultLabel18);
            this.panel3.Controls.Add(this.txtVipPrice);
            this.panel3.Controls.Add(this.defaultLabel27);
            this.panel3.Location = new System.Drawing.Point(169, 128);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(708, 113);
            this.panel3.TabIndex = 1;
            // 
            // defaultLabel15
            // 
            this.defaultLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.defaultLabel15.Location = new System.Drawing.Point(567, 3);
            this.defaultLabel15.Name = "defaultLabel15";
            this.defaultLabel15.Size = new System.Drawing.Size(135, 20);
            this.defaultLabel15.TabIndex = 193;
            // 
            // txtExtraPrice2
            // 
            this.txtExtraPrice2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtExtraPrice2.Location = new System.Drawing.Point(148, 73);
            this.txtExtraPrice2.MaxLength = 19;
            this.txtExtraPrice2.Name = "txtExtraPrice2";
            this.txtExtraPrice2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtExtraPrice2.Size = new System.Drawing.Size(153, 32);
            this.txtExtraPrice2.TabIndex = 3;
            this.txtExtraPrice2.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Price;
            this.txtExtraPrice2.UseTouchPanel = false;
            // 
            // txtExtraPrice1
            // 
            this.txtExtraPrice1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtExtraPrice1.Location = new System.Drawing.Point(447, 73);
            this.txtExtraPrice1.MaxLength = 19;
            this.txtExtraPrice1.Name = "txtExtraPrice1";
            this.txtExtraPrice1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtExtraPrice1.Size = new System.Drawing.Size(153, 32);
            this.txtExtraPrice1.TabIndex = 2;
            this.txtExtraPrice1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Price;
            this.txtExtraPrice1.UseTouchPanel = false;
            // 
            // defaultLabel19
            // 
            this.defaultLabel19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel19.Location = new System.Drawing.Point(303, 79);
            this.defaultLabel19.Name = "defaultLabel19";
            this.defaultLabel19.Size = new System.Drawing.Size(89, 20);
            this.defaultLabel19.TabIndex = 189;
            // 
            // defaultLabel17
            // 
            this.defaultLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel17.Location = new System.Drawing.Point(609, 79);
            this.defaultLabel17.Name = "defaultLabel17";
            this.defaultLabel17.Size = new System.Drawing.Size(86, 20);
            this.defaultLabel17.TabIndex = 189;
            // 
            // txtNormalPrice
            // 
            this.txtNormalPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNormalPrice.Location = new System.Drawing.Point(148, 29);
            this.txtNormalPrice.MaxLength = 19;
            this.txtNormalPrice.Name = "txtNormalPrice";
            this.txtNormalPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNormalPrice.Size = new System.Drawing.Size(153, 32);
            this.txtNormalPrice.TabIndex = 1;
            this.txtNormalPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Price;
            this.txtNormalPrice.UseTouchPanel = false;
            // 
            // defaultLabel18
            // 
            this.defaultLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel18.Location = new System.Drawing.Point(321, 35);
            this.defaultLabel18.Name = "defaultLabel18";
            this.defaultLabel18.Size = new System.Drawing.Size(71, 20);
            this.defaultLabel18.TabIndex = 189;
            // 
            // defaultLabel30
            // 
            this.defaultLabel30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel30.Location = new System.Drawing.Point(400, 78);
            this.defaultLabel30.Name = "defaultLabel30";
            this.defaultLabel30.Size = new System.Drawing.Size(123, 23);
            this.defaultLabel30.TabIndex = 223;
            // 
            // txtProductTaxId
            // 
            this.txtProductTaxId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProductTaxId.Location = new System.Drawing.Point(236, 75);
            this.txtProductTaxId.MaxLength = 13;
            this.txtProductTaxId.Name = "txtProductTaxId";
            this.txtProductTaxId.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtProductTaxId.Size = new System.Drawing.Size(156, 29);
            this.txtProductTaxId.TabIndex = 222;
            this.txtProductTaxId.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtProductTaxId.UseTouchPanel = false;
            // 
            // FrmFoodModify
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 618);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnDeleteImage);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnSelectImage);
            this.FirstControl = this.txtName;
            this.LastControl = this.btnDeleteImage;
            this.MinimumSize = new System.Drawing.Size(896, 379);
            this.Name = "FrmFoodModify";
            this.Shown += new System.EventHandler(this.FrmFoodModify_Shown);
            this.panel1.ResumeLayout(false);
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsBasket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsBestSeller.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTaxable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsActive.Properties)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMeasurementUnitOfProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbPaarameterE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPaarameterD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPaarameterC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPaarameterB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPaarameterA.Properties)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private CustomButton btnSaveAndNew;
        private CustomButton btnInsertOrUpdate;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private CustomMakedTextBox txtProductCode;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private CustomTextBox txtName;
        private CustomButton btnDeleteImage;
        private CustomButton btnSelectImage;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.LookUpEdit cmbMeasurementUnitOfProduct;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private CustomTextBox txtVipPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel27;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel26;
        private CustomTextBox txtSalePrice;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsActive;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTaxable;
        private CustomTextBox txtDailyInventory;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private CustomTextBox txtBuildTime;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private CustomTextBox txtValueDescription;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomTextBox txtDescription;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
        private CustomTextBox txtShortcutKey;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private System.Windows.Forms.Panel panelControl1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private System.Windows.Forms.Panel panelControl2;
        private RALRIBEX.Windows.Forms.DefaultLabel lblMes;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsBestSeller;
        private System.Windows.Forms.Panel panel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbPaarameterA;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbPaarameterB;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbPaarameterC;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbPaarameterD;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbPaarameterE;
        private DevExpress.XtraEditors.LookUpEdit cmbProductGroup;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private System.Windows.Forms.Panel panel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel15;
        private CustomTextBox txtExtraPrice2;
        private CustomTextBox txtExtraPrice1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel19;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel17;
        private CustomTextBox txtNormalPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel18;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel16;
        private CustomTextBox txtFoodIngredients;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsBasket;
        protected InstanceCodingDescriptionBox txtBasketDescriptionBox;
        protected CustomTextBox txtBasketInfo;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel30;
        private CustomTextBox txtProductTaxId;
    }
}
