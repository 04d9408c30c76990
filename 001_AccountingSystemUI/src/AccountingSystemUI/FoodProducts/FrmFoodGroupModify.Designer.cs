namespace AccountingSystemUI.FoodProducts
{
    partial class FrmFoodGroupModify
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
            components = new System.ComponentModel.Container();
            panel1 = new global::System.Windows.Forms.Panel();
            btnSaveAndNew = new global::AccountingSystemUI.CustomButton();
            btnInsertOrUpdate = new global::AccountingSystemUI.CustomButton();
            btnCancel = new global::AccountingSystemUI.CustomButton();
            defaultPanel1 = new global::RALRIBEX.Windows.Forms.DefaultPanel();
            cmbProductGroup = new global::DevExpress.XtraEditors.LookUpEdit();
            chbSetProductGroupForChild = new global::RALRIBEX.Windows.Forms.DefaultCheckBox();
            defaultLabel5 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
            chbIsBestSeller = new global::RALRIBEX.Windows.Forms.DefaultCheckBox();
            txtDescription = new global::AccountingSystemUI.CustomTextBox();
            defaultLabel14 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
            chbIsActive = new global::RALRIBEX.Windows.Forms.DefaultCheckBox();
            chbTaxable = new global::RALRIBEX.Windows.Forms.DefaultCheckBox();
            cmbMeasurementUnitOfProduct = new global::DevExpress.XtraEditors.LookUpEdit();
            defaultLabel6 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
            btnDeleteImage = new global::AccountingSystemUI.CustomButton();
            btnSelectImage = new global::AccountingSystemUI.CustomButton();
            pictureBox1 = new global::System.Windows.Forms.PictureBox();
            defaultLabel4 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
            txtProductCode = new global::AccountingSystemUI.CustomMakedTextBox();
            defaultLabel3 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
            txtName = new global::AccountingSystemUI.CustomTextBox();
            splashScreenManager1 = new global::DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::AccountingSystemUI.SalePrice.WaitForm1), true, true);
            defaultLabel2 = new global::RALRIBEX.Windows.Forms.DefaultLabel();
            txtProductTaxId = new global::AccountingSystemUI.CustomTextBox();
            panel1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)defaultPanel1).BeginInit();
            defaultPanel1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)cmbProductGroup.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)chbSetProductGroupForChild.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)chbIsBestSeller.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)chbIsActive.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)chbTaxable.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)cmbMeasurementUnitOfProduct.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackColor = global::System.Drawing.Color.Transparent;
            panel1.Controls.Add(btnSaveAndNew);
            panel1.Controls.Add(btnInsertOrUpdate);
            panel1.Controls.Add(btnCancel);
            panel1.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            panel1.Location = new global::System.Drawing.Point(0, 221);
            panel1.Name = "panel1";
            panel1.Size = new global::System.Drawing.Size(880, 54);
            panel1.TabIndex = 2;
            // 
            // btnSaveAndNew
            // 
            btnSaveAndNew.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            btnSaveAndNew.BaseColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
            btnSaveAndNew.ButtonColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
            btnSaveAndNew.ButtonStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSaveAndNew.ButtonStyle2 = global::AccountingSystemUI.ButtonStyle.OKButton;
            btnSaveAndNew.CornerRadius = 0;
            btnSaveAndNew.GlowColor = global::System.Drawing.Color.Empty;
            btnSaveAndNew.HighlightColor = global::System.Drawing.Color.Empty;
            btnSaveAndNew.InheriteColorFromForm = false;
            btnSaveAndNew.IsCenter = false;
            btnSaveAndNew.IsTextLoaded = false;
            btnSaveAndNew.Location = new global::System.Drawing.Point(619, 11);
            btnSaveAndNew.Name = "btnSaveAndNew";
            btnSaveAndNew.Setting = null;
            btnSaveAndNew.ShirinkText = false;
            btnSaveAndNew.Size = new global::System.Drawing.Size(124, 32);
            btnSaveAndNew.TabIndex = 1;
            btnSaveAndNew.Text = "ذخیره و جدید";
            btnSaveAndNew.ToolTipCustomText = null;
            btnSaveAndNew.UseVisualStyleBackColor = false;
            btnSaveAndNew.Click += new global::System.EventHandler(btnSaveAndNew_Click);
            // 
            // btnInsertOrUpdate
            // 
            btnInsertOrUpdate.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            btnInsertOrUpdate.BaseColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
            btnInsertOrUpdate.ButtonColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
            btnInsertOrUpdate.ButtonStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnInsertOrUpdate.ButtonStyle2 = global::AccountingSystemUI.ButtonStyle.InsertButton;
            btnInsertOrUpdate.CornerRadius = 0;
            btnInsertOrUpdate.GlowColor = global::System.Drawing.Color.Empty;
            btnInsertOrUpdate.HighlightColor = global::System.Drawing.Color.Empty;
            btnInsertOrUpdate.InheriteColorFromForm = false;
            btnInsertOrUpdate.IsCenter = false;
            btnInsertOrUpdate.IsTextLoaded = true;
            btnInsertOrUpdate.Location = new global::System.Drawing.Point(747, 11);
            btnInsertOrUpdate.Name = "btnInsertOrUpdate";
            btnInsertOrUpdate.Setting = null;
            btnInsertOrUpdate.ShirinkText = false;
            btnInsertOrUpdate.Size = new global::System.Drawing.Size(124, 32);
            btnInsertOrUpdate.TabIndex = 0;
            btnInsertOrUpdate.Text = "ایجاد";
            btnInsertOrUpdate.ToolTipCustomText = null;
            btnInsertOrUpdate.UseVisualStyleBackColor = false;
            btnInsertOrUpdate.Click += new global::System.EventHandler(btnInsertOrUpdate_Click);
            // 
            // btnCancel
            // 
            btnCancel.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            btnCancel.BaseColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnCancel.ButtonStyle2 = global::AccountingSystemUI.ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.GlowColor = global::System.Drawing.Color.Empty;
            btnCancel.HighlightColor = global::System.Drawing.Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new global::System.Drawing.Point(5, 11);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new global::System.Drawing.Size(124, 32);
            btnCancel.TabIndex = 4;
            btnCancel.Text = "انصراف";
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new global::System.EventHandler(btnCancel_Click);
            // 
            // defaultPanel1
            // 
            defaultPanel1.Appearance.BackColor = global::System.Drawing.Color.Transparent;
            defaultPanel1.Appearance.Options.UseBackColor = true;
            defaultPanel1.Controls.Add(defaultLabel2);
            defaultPanel1.Controls.Add(txtProductTaxId);
            defaultPanel1.Controls.Add(cmbProductGroup);
            defaultPanel1.Controls.Add(chbSetProductGroupForChild);
            defaultPanel1.Controls.Add(defaultLabel5);
            defaultPanel1.Controls.Add(chbIsBestSeller);
            defaultPanel1.Controls.Add(txtDescription);
            defaultPanel1.Controls.Add(defaultLabel14);
            defaultPanel1.Controls.Add(chbIsActive);
            defaultPanel1.Controls.Add(chbTaxable);
            defaultPanel1.Controls.Add(cmbMeasurementUnitOfProduct);
            defaultPanel1.Controls.Add(defaultLabel6);
            defaultPanel1.Controls.Add(btnDeleteImage);
            defaultPanel1.Controls.Add(btnSelectImage);
            defaultPanel1.Controls.Add(pictureBox1);
            defaultPanel1.Controls.Add(defaultLabel4);
            defaultPanel1.Controls.Add(txtProductCode);
            defaultPanel1.Controls.Add(defaultLabel3);
            defaultPanel1.Controls.Add(txtName);
            defaultPanel1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            defaultPanel1.Location = new global::System.Drawing.Point(0, 0);
            defaultPanel1.Name = "defaultPanel1";
            defaultPanel1.Size = new global::System.Drawing.Size(880, 221);
            defaultPanel1.TabIndex = 1;
            // 
            // cmbProductGroup
            // 
            cmbProductGroup.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            cmbProductGroup.Location = new global::System.Drawing.Point(584, 86);
            cmbProductGroup.Name = "cmbProductGroup";
            cmbProductGroup.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11.25F, global::System.Drawing.FontStyle.Bold);
            cmbProductGroup.Properties.Appearance.Options.UseFont = true;
            cmbProductGroup.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] { new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbProductGroup.Properties.NullText = "نا مشخص";
            cmbProductGroup.Size = new global::System.Drawing.Size(160, 30);
            cmbProductGroup.TabIndex = 3;
            // 
            // chbSetProductGroupForChild
            // 
            chbSetProductGroupForChild.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            chbSetProductGroupForChild.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            chbSetProductGroupForChild.Location = new global::System.Drawing.Point(323, 88);
            chbSetProductGroupForChild.Name = "chbSetProductGroupForChild";
            chbSetProductGroupForChild.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 10F, global::System.Drawing.FontStyle.Bold);
            chbSetProductGroupForChild.Properties.Appearance.Options.UseFont = true;
            chbSetProductGroupForChild.Properties.Caption = "تنظیم گروه کالای والد برای تمام زیرمجموعه ها";
            chbSetProductGroupForChild.Size = new global::System.Drawing.Size(244, 27);
            chbSetProductGroupForChild.TabIndex = 4;
            chbSetProductGroupForChild.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            chbSetProductGroupForChild.UseVisualStyleBackColor = true;
            // 
            // defaultLabel5
            // 
            defaultLabel5.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            defaultLabel5.Appearance.Font = new global::System.Drawing.Font("Tahoma", 10F, global::System.Drawing.FontStyle.Bold);
            defaultLabel5.Appearance.Options.UseFont = true;
            defaultLabel5.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            defaultLabel5.Location = new global::System.Drawing.Point(820, 90);
            defaultLabel5.Name = "defaultLabel5";
            defaultLabel5.Size = new global::System.Drawing.Size(53, 23);
            defaultLabel5.TabIndex = 204;
            defaultLabel5.Text = "گروه کالا";
            // 
            // chbIsBestSeller
            // 
            chbIsBestSeller.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            chbIsBestSeller.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            chbIsBestSeller.Location = new global::System.Drawing.Point(327, 124);
            chbIsBestSeller.Name = "chbIsBestSeller";
            chbIsBestSeller.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 10F, global::System.Drawing.FontStyle.Bold);
            chbIsBestSeller.Properties.Appearance.Options.UseFont = true;
            chbIsBestSeller.Properties.Caption = "پر فروش";
            chbIsBestSeller.Size = new global::System.Drawing.Size(72, 27);
            chbIsBestSeller.TabIndex = 201;
            chbIsBestSeller.TabStop = false;
            chbIsBestSeller.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            chbIsBestSeller.UseVisualStyleBackColor = true;
            // 
            // txtDescription
            // 
            txtDescription.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            txtDescription.Font = new global::System.Drawing.Font("Tahoma", 11.25F, global::System.Drawing.FontStyle.Bold);
            txtDescription.InfoTipFont = new global::System.Drawing.Font("Tahoma", 11F, global::System.Drawing.FontStyle.Bold);
            txtDescription.Location = new global::System.Drawing.Point(362, 50);
            txtDescription.Name = "txtDescription";
            txtDescription.Size = new global::System.Drawing.Size(382, 31);
            txtDescription.TabIndex = 2;
            txtDescription.TextBoxAcceptStyle = global::RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            txtDescription.UseTouchPanel = false;
            // 
            // defaultLabel14
            // 
            defaultLabel14.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            defaultLabel14.Appearance.Font = new global::System.Drawing.Font("Tahoma", 10F, global::System.Drawing.FontStyle.Bold);
            defaultLabel14.Appearance.Options.UseFont = true;
            defaultLabel14.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            defaultLabel14.Location = new global::System.Drawing.Point(820, 54);
            defaultLabel14.Name = "defaultLabel14";
            defaultLabel14.Size = new global::System.Drawing.Size(53, 23);
            defaultLabel14.TabIndex = 200;
            defaultLabel14.Text = "توضیحات";
            // 
            // chbIsActive
            // 
            chbIsActive.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            chbIsActive.EditValue = true;
            chbIsActive.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            chbIsActive.Location = new global::System.Drawing.Point(405, 124);
            chbIsActive.Name = "chbIsActive";
            chbIsActive.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 10F, global::System.Drawing.FontStyle.Bold);
            chbIsActive.Properties.Appearance.Options.UseFont = true;
            chbIsActive.Properties.Caption = "فعال";
            chbIsActive.Size = new global::System.Drawing.Size(53, 27);
            chbIsActive.TabIndex = 194;
            chbIsActive.TabStop = false;
            chbIsActive.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            chbIsActive.UseVisualStyleBackColor = true;
            // 
            // chbTaxable
            // 
            chbTaxable.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            chbTaxable.ImeMode = global::System.Windows.Forms.ImeMode.NoControl;
            chbTaxable.Location = new global::System.Drawing.Point(464, 124);
            chbTaxable.Name = "chbTaxable";
            chbTaxable.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 10F, global::System.Drawing.FontStyle.Bold);
            chbTaxable.Properties.Appearance.Options.UseFont = true;
            chbTaxable.Properties.Caption = "مشمول مالیات بر ارزش افزوده";
            chbTaxable.Size = new global::System.Drawing.Size(103, 27);
            chbTaxable.TabIndex = 193;
            chbTaxable.TabStop = false;
            chbTaxable.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            chbTaxable.UseVisualStyleBackColor = true;
            // 
            // cmbMeasurementUnitOfProduct
            // 
            cmbMeasurementUnitOfProduct.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            cmbMeasurementUnitOfProduct.Location = new global::System.Drawing.Point(183, 14);
            cmbMeasurementUnitOfProduct.Name = "cmbMeasurementUnitOfProduct";
            cmbMeasurementUnitOfProduct.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 11.25F, global::System.Drawing.FontStyle.Bold);
            cmbMeasurementUnitOfProduct.Properties.Appearance.Options.UseFont = true;
            cmbMeasurementUnitOfProduct.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] { new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbMeasurementUnitOfProduct.Properties.NullText = "نا مشخص";
            cmbMeasurementUnitOfProduct.Size = new global::System.Drawing.Size(134, 30);
            cmbMeasurementUnitOfProduct.TabIndex = 1;
            // 
            // defaultLabel6
            // 
            defaultLabel6.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            defaultLabel6.Appearance.Font = new global::System.Drawing.Font("Tahoma", 10F, global::System.Drawing.FontStyle.Bold);
            defaultLabel6.Appearance.Options.UseFont = true;
            defaultLabel6.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            defaultLabel6.Location = new global::System.Drawing.Point(323, 18);
            defaultLabel6.Name = "defaultLabel6";
            defaultLabel6.Size = new global::System.Drawing.Size(33, 23);
            defaultLabel6.TabIndex = 170;
            defaultLabel6.Text = "واحد";
            // 
            // btnDeleteImage
            // 
            btnDeleteImage.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            btnDeleteImage.BaseColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
            btnDeleteImage.ButtonColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
            btnDeleteImage.ButtonStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnDeleteImage.ButtonStyle2 = global::AccountingSystemUI.ButtonStyle.OKButton;
            btnDeleteImage.CornerRadius = 0;
            btnDeleteImage.GlowColor = global::System.Drawing.Color.Empty;
            btnDeleteImage.HighlightColor = global::System.Drawing.Color.Empty;
            btnDeleteImage.InheriteColorFromForm = false;
            btnDeleteImage.IsCenter = false;
            btnDeleteImage.IsTextLoaded = false;
            btnDeleteImage.Location = new global::System.Drawing.Point(183, 111);
            btnDeleteImage.Name = "btnDeleteImage";
            btnDeleteImage.Setting = null;
            btnDeleteImage.ShirinkText = false;
            btnDeleteImage.Size = new global::System.Drawing.Size(134, 43);
            btnDeleteImage.TabIndex = 168;
            btnDeleteImage.TabStop = false;
            btnDeleteImage.Text = "حذف عکس";
            btnDeleteImage.ToolTipCustomText = null;
            btnDeleteImage.UseVisualStyleBackColor = false;
            btnDeleteImage.Click += new global::System.EventHandler(btnDeleteImage_Click);
            // 
            // btnSelectImage
            // 
            btnSelectImage.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            btnSelectImage.BaseColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
            btnSelectImage.ButtonColor = global::System.Drawing.Color.FromArgb(3, 66, 108);
            btnSelectImage.ButtonStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSelectImage.ButtonStyle2 = global::AccountingSystemUI.ButtonStyle.OKButton;
            btnSelectImage.CornerRadius = 0;
            btnSelectImage.GlowColor = global::System.Drawing.Color.Empty;
            btnSelectImage.HighlightColor = global::System.Drawing.Color.Empty;
            btnSelectImage.InheriteColorFromForm = false;
            btnSelectImage.IsCenter = false;
            btnSelectImage.IsTextLoaded = false;
            btnSelectImage.Location = new global::System.Drawing.Point(183, 60);
            btnSelectImage.Name = "btnSelectImage";
            btnSelectImage.Setting = null;
            btnSelectImage.ShirinkText = false;
            btnSelectImage.Size = new global::System.Drawing.Size(134, 43);
            btnSelectImage.TabIndex = 167;
            btnSelectImage.TabStop = false;
            btnSelectImage.Text = "انتخاب عکس";
            btnSelectImage.ToolTipCustomText = null;
            btnSelectImage.UseVisualStyleBackColor = false;
            btnSelectImage.Click += new global::System.EventHandler(btnSelectImage_Click);
            // 
            // pictureBox1
            // 
            pictureBox1.BackColor = global::System.Drawing.Color.FromArgb(128, 255, 255);
            pictureBox1.Location = new global::System.Drawing.Point(5, 6);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new global::System.Drawing.Size(161, 148);
            pictureBox1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 166;
            pictureBox1.TabStop = false;
            // 
            // defaultLabel4
            // 
            defaultLabel4.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            defaultLabel4.Appearance.Font = new global::System.Drawing.Font("Tahoma", 10F, global::System.Drawing.FontStyle.Bold);
            defaultLabel4.Appearance.Options.UseFont = true;
            defaultLabel4.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            defaultLabel4.Location = new global::System.Drawing.Point(810, 18);
            defaultLabel4.Name = "defaultLabel4";
            defaultLabel4.Size = new global::System.Drawing.Size(63, 23);
            defaultLabel4.TabIndex = 164;
            defaultLabel4.Text = "نام محصول";
            // 
            // txtProductCode
            // 
            txtProductCode.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            txtProductCode.CustomMaskedTextBoxType = global::BLL.EnumList.CustomMaskedTextBoxType.NormalText;
            txtProductCode.EmptyTextColor = global::System.Drawing.Color.FromArgb(255, 230, 230);
            txtProductCode.Font = new global::System.Drawing.Font("Tahoma", 11.25F, global::System.Drawing.FontStyle.Bold);
            txtProductCode.Location = new global::System.Drawing.Point(584, 14);
            txtProductCode.Name = "txtProductCode";
            txtProductCode.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            txtProductCode.SelectAllOnFocus = false;
            txtProductCode.SelLen = 0;
            txtProductCode.Size = new global::System.Drawing.Size(160, 31);
            txtProductCode.StartSel = 0;
            txtProductCode.TabIndex = 161;
            txtProductCode.TabStop = false;
            // 
            // defaultLabel3
            // 
            defaultLabel3.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            defaultLabel3.Appearance.Font = new global::System.Drawing.Font("Tahoma", 10F, global::System.Drawing.FontStyle.Bold);
            defaultLabel3.Appearance.Options.UseFont = true;
            defaultLabel3.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            defaultLabel3.Location = new global::System.Drawing.Point(509, 18);
            defaultLabel3.Name = "defaultLabel3";
            defaultLabel3.Size = new global::System.Drawing.Size(64, 23);
            defaultLabel3.TabIndex = 163;
            defaultLabel3.Text = "کد محصول";
            // 
            // txtName
            // 
            txtName.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            txtName.Font = new global::System.Drawing.Font("Tahoma", 11.25F, global::System.Drawing.FontStyle.Bold);
            txtName.InfoTipFont = new global::System.Drawing.Font("Tahoma", 11F, global::System.Drawing.FontStyle.Bold);
            txtName.IsRequire = true;
            txtName.Location = new global::System.Drawing.Point(362, 14);
            txtName.Name = "txtName";
            txtName.Size = new global::System.Drawing.Size(142, 31);
            txtName.TabIndex = 0;
            txtName.Tag = "نام محصول";
            txtName.TextBoxAcceptStyle = global::RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            txtName.UseTouchPanel = false;
            // 
            // splashScreenManager1
            // 
            splashScreenManager1.ClosingDelay = 500;
            // 
            // defaultLabel2
            // 
            defaultLabel2.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            defaultLabel2.Appearance.Font = new global::System.Drawing.Font("Tahoma", 10F, global::System.Drawing.FontStyle.Bold);
            defaultLabel2.Appearance.Options.UseFont = true;
            defaultLabel2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            defaultLabel2.Location = new global::System.Drawing.Point(750, 126);
            defaultLabel2.Name = "defaultLabel2";
            defaultLabel2.Size = new global::System.Drawing.Size(123, 23);
            defaultLabel2.TabIndex = 221;
            defaultLabel2.Text = "کد شناسه مالیات";
            // 
            // txtProductTaxId
            // 
            txtProductTaxId.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            txtProductTaxId.Font = new global::System.Drawing.Font("Tahoma", 11.25F, global::System.Drawing.FontStyle.Bold);
            txtProductTaxId.InfoTipFont = new global::System.Drawing.Font("Tahoma", 11F, global::System.Drawing.FontStyle.Bold);
            txtProductTaxId.Location = new global::System.Drawing.Point(584, 122);
            txtProductTaxId.MaxLength = 13;
            txtProductTaxId.Name = "txtProductTaxId";
            txtProductTaxId.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            txtProductTaxId.Size = new global::System.Drawing.Size(160, 31);
            txtProductTaxId.TabIndex = 220;
            txtProductTaxId.TextBoxAcceptStyle = global::RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NumericOnly;
            txtProductTaxId.UseTouchPanel = false;
            // 
            // FrmFoodGroupModify
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(11F, 26F);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(880, 275);
            Controls.Add(defaultPanel1);
            Controls.Add(panel1);
            Name = "FrmFoodGroupModify";
            Text = "دسته بندی مواد";
            Shown += new global::System.EventHandler(FrmFoodGroupModify_Shown);
            panel1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)defaultPanel1).EndInit();
            defaultPanel1.ResumeLayout(false);
            defaultPanel1.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)cmbProductGroup.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)chbSetProductGroupForChild.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)chbIsBestSeller.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)chbIsActive.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)chbTaxable.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)cmbMeasurementUnitOfProduct.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private global::System.Windows.Forms.Panel panel1;
        private global::AccountingSystemUI.CustomButton btnSaveAndNew;
        private global::AccountingSystemUI.CustomButton btnInsertOrUpdate;
        private global::AccountingSystemUI.CustomButton btnCancel;
        private global::RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private global::AccountingSystemUI.CustomMakedTextBox txtProductCode;
        private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private global::AccountingSystemUI.CustomTextBox txtName;
        private global::AccountingSystemUI.CustomButton btnDeleteImage;
        private global::AccountingSystemUI.CustomButton btnSelectImage;
        private global::System.Windows.Forms.PictureBox pictureBox1;
        private global::DevExpress.XtraEditors.LookUpEdit cmbMeasurementUnitOfProduct;
        private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private global::RALRIBEX.Windows.Forms.DefaultCheckBox chbIsActive;
        private global::RALRIBEX.Windows.Forms.DefaultCheckBox chbTaxable;
        private global::AccountingSystemUI.CustomTextBox txtDescription;
        private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
        private global::DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private global::RALRIBEX.Windows.Forms.DefaultCheckBox chbIsBestSeller;
        private global::DevExpress.XtraEditors.LookUpEdit cmbProductGroup;
        private global::RALRIBEX.Windows.Forms.DefaultCheckBox chbSetProductGroupForChild;
        private global::RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private CustomTextBox txtProductTaxId;
    }
}
