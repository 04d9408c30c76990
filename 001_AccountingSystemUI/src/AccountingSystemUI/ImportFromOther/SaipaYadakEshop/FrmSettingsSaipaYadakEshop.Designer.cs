using WarehouseUI;

namespace AccountingSystemUI.ImportFromOther.SaipaYadakEshop
{
    partial class FrmSettingsSaipaYadakEshop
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSettingsSaipaYadakEshop));
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnTestConnection = new AccountingSystemUI.CustomButton();
            this.btnInsert = new AccountingSystemUI.CustomButton();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.chbDefaultSupplier = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectSupplierNew1 = new WarehouseUI.SelectSupplierNew();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectProductForPiece = new WarehouseUI.SelectProduct();
            this.txtPassword = new AccountingSystemUI.CustomTextBox();
            this.txtUsername = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel17 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbDiscountParam = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbTaxParam = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel18 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel16 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbWarehouse = new RALRIBEX.Windows.Forms.DefaultComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbDefaultSupplier.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnTestConnection);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 520);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(628, 60);
            this.fullStatusBar1.TabIndex = 16;
            // 
            // btnCancel
            // 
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
            this.btnCancel.Location = new System.Drawing.Point(12, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnTestConnection
            // 
            this.btnTestConnection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTestConnection.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnTestConnection.Appearance.Options.UseFont = true;
            this.btnTestConnection.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnTestConnection.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnTestConnection.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnTestConnection.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnTestConnection.CornerRadius = 0;
            this.btnTestConnection.GlowColor = System.Drawing.Color.Empty;
            this.btnTestConnection.HighlightColor = System.Drawing.Color.Empty;
            this.btnTestConnection.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.TestConnection;
            this.btnTestConnection.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.btnTestConnection.ImageOptions.ImageToTextIndent = -5;
            this.btnTestConnection.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopRight;
            this.btnTestConnection.InheriteColorFromForm = false;
            this.btnTestConnection.IsCenter = false;
            this.btnTestConnection.IsTextLoaded = true;
            this.btnTestConnection.Location = new System.Drawing.Point(393, 16);
            this.btnTestConnection.Name = "btnTestConnection";
            this.btnTestConnection.Setting = null;
            this.btnTestConnection.ShirinkText = false;
            this.btnTestConnection.Size = new System.Drawing.Size(117, 32);
            this.btnTestConnection.TabIndex = 1;
            this.btnTestConnection.Text = "آزمون اتصال";
            this.btnTestConnection.ToolTipCustomText = null;
            this.btnTestConnection.UseVisualStyleBackColor = false;
            this.btnTestConnection.Click += new System.EventHandler(this.btnTestConnection_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnInsert.Appearance.Options.UseFont = true;
            this.btnInsert.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = true;
            this.btnInsert.Location = new System.Drawing.Point(516, 16);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(100, 32);
            this.btnInsert.TabIndex = 1;
            this.btnInsert.Text = "ثبت";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.defaultLabel16);
            this.defaultPanel1.Controls.Add(this.cmbWarehouse);
            this.defaultPanel1.Controls.Add(this.defaultLabel8);
            this.defaultPanel1.Controls.Add(this.defaultLabel17);
            this.defaultPanel1.Controls.Add(this.cmbDiscountParam);
            this.defaultPanel1.Controls.Add(this.cmbTaxParam);
            this.defaultPanel1.Controls.Add(this.defaultLabel18);
            this.defaultPanel1.Controls.Add(this.defaultLabel6);
            this.defaultPanel1.Controls.Add(this.chbDefaultSupplier);
            this.defaultPanel1.Controls.Add(this.defaultLabel2);
            this.defaultPanel1.Controls.Add(this.selectSupplierNew1);
            this.defaultPanel1.Controls.Add(this.defaultLabel3);
            this.defaultPanel1.Controls.Add(this.selectProductForPiece);
            this.defaultPanel1.Controls.Add(this.txtPassword);
            this.defaultPanel1.Controls.Add(this.txtUsername);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.defaultLabel5);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(628, 520);
            this.defaultPanel1.TabIndex = 17;
            // 
            // chbDefaultSupplier
            // 
            this.chbDefaultSupplier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbDefaultSupplier.Location = new System.Drawing.Point(477, 126);
            this.chbDefaultSupplier.Name = "chbDefaultSupplier";
            this.chbDefaultSupplier.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbDefaultSupplier.Properties.Appearance.Options.UseFont = true;
            this.chbDefaultSupplier.Properties.Caption = "تامین کننده پیش فرض";
            this.chbDefaultSupplier.Size = new System.Drawing.Size(139, 27);
            this.chbDefaultSupplier.TabIndex = 79;
            this.chbDefaultSupplier.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbDefaultSupplier.UseVisualStyleBackColor = false;
            this.chbDefaultSupplier.CheckedChanged += new System.EventHandler(this.chbDefaultSupplier_CheckedChanged);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseForeColor = true;
            this.defaultLabel2.Appearance.Options.UseTextOptions = true;
            this.defaultLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.defaultLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.Location = new System.Drawing.Point(33, 452);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(583, 52);
            this.defaultLabel2.TabIndex = 78;
            this.defaultLabel2.Text = "در صورت تنظیم تامین کننده پیش فرض، کالا ها پس از ارسال سفارش در حواله ورود انبار" +
    " شما با این تامین کننده ثبت می شوند.";
            // 
            // selectSupplierNew1
            // 
            this.selectSupplierNew1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectSupplierNew1.AskCostCenter = false;
            this.selectSupplierNew1.ButtonForSelecting = null;
            this.selectSupplierNew1.CostCenterManageMent = null;
            this.selectSupplierNew1.CustomButtonForSelecting = null;
            this.selectSupplierNew1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectSupplierNew1.GetLabel = null;
            this.selectSupplierNew1.JButtonForSelecting = null;
            this.selectSupplierNew1.ListExceptChequeNumber = null;
            this.selectSupplierNew1.ListExecption = ((System.Collections.Generic.List<object>)(resources.GetObject("selectSupplierNew1.ListExecption")));
            this.selectSupplierNew1.Location = new System.Drawing.Point(172, 124);
            this.selectSupplierNew1.LstForShowing = null;
            this.selectSupplierNew1.Margin = new System.Windows.Forms.Padding(0);
            this.selectSupplierNew1.Name = "selectSupplierNew1";
            this.selectSupplierNew1.OpenSelectorsOnGotFocus = true;
            this.selectSupplierNew1.ReadOnly = false;
            this.selectSupplierNew1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectSupplierNew1.SelectedValue = null;
            this.selectSupplierNew1.SelectValues = null;
            this.selectSupplierNew1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.BothOfTwo;
            this.selectSupplierNew1.ShowFullName = false;
            this.selectSupplierNew1.Size = new System.Drawing.Size(295, 31);
            this.selectSupplierNew1.SupplierCostCenter = null;
            this.selectSupplierNew1.TabIndex = 77;
            this.selectSupplierNew1.Tag = "F6";
            this.selectSupplierNew1.TextBoxForDescription = null;
            this.selectSupplierNew1.UseAutoSearch = false;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseTextOptions = true;
            this.defaultLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel3.Location = new System.Drawing.Point(549, 88);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(67, 23);
            this.defaultLabel3.TabIndex = 74;
            this.defaultLabel3.Text = "کالای پیکان";
            // 
            // selectProductForPiece
            // 
            this.selectProductForPiece.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectProductForPiece.AutoCheckChildCoding = false;
            this.selectProductForPiece.CostCenterManageMent = null;
            this.selectProductForPiece.CurrentCodingForm = BLL.EnumList.FormCodingType.Product;
            this.selectProductForPiece.DisableInActives = false;
            this.selectProductForPiece.ExhibitionIds = null;
            this.selectProductForPiece.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.selectProductForPiece.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Kala;
            this.selectProductForPiece.Fullcoding = null;
            this.selectProductForPiece.GetCostCenterControl = null;
            this.selectProductForPiece.GetDataForShowing = null;
            this.selectProductForPiece.GetProductIndexControl = null;
            this.selectProductForPiece.HasDescription = true;
            this.selectProductForPiece.HideOnClose = false;
            this.selectProductForPiece.IsFirstEnterMode = false;
            this.selectProductForPiece.IsNotReload = false;
            this.selectProductForPiece.IsOnBarCodeMode = false;
            this.selectProductForPiece.IsRequire = true;
            this.selectProductForPiece.Location = new System.Drawing.Point(22, 84);
            this.selectProductForPiece.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectProductForPiece.Name = "selectProductForPiece";
            this.selectProductForPiece.OnlyActiveProduct = true;
            this.selectProductForPiece.OnlyLastLevelSelectable = false;
            this.selectProductForPiece.OnlyLastLevelVisible = false;
            this.selectProductForPiece.ProductGroupID = null;
            this.selectProductForPiece.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProductForPiece.ShowErrorOnLeave = false;
            this.selectProductForPiece.Size = new System.Drawing.Size(445, 31);
            this.selectProductForPiece.SizeCodingeTextBox = 255;
            this.selectProductForPiece.TabIndex = 73;
            this.selectProductForPiece.Tag = "PieceProductTag";
            this.selectProductForPiece.Title = "";
            this.selectProductForPiece.UsingGetDataForShowing = false;
            this.selectProductForPiece.WarehouseIds = null;
            // 
            // txtPassword
            // 
            this.txtPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPassword.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtPassword.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPassword.IsRequire = true;
            this.txtPassword.Location = new System.Drawing.Point(172, 46);
            this.txtPassword.MaxLength = 100;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPassword.Size = new System.Drawing.Size(295, 31);
            this.txtPassword.TabIndex = 52;
            this.txtPassword.Tag = "کلمه عبور";
            this.txtPassword.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Default;
            this.txtPassword.UseTouchPanel = false;
            // 
            // txtUsername
            // 
            this.txtUsername.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUsername.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtUsername.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtUsername.IsRequire = true;
            this.txtUsername.Location = new System.Drawing.Point(172, 8);
            this.txtUsername.MaxLength = 100;
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsername.Size = new System.Drawing.Size(295, 31);
            this.txtUsername.TabIndex = 53;
            this.txtUsername.Tag = "نام کاربری";
            this.txtUsername.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Default;
            this.txtUsername.UseTouchPanel = false;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(563, 50);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(53, 23);
            this.defaultLabel1.TabIndex = 50;
            this.defaultLabel1.Tag = "NewStyle";
            this.defaultLabel1.Text = "کلمه عبور";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.Appearance.Options.UseForeColor = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(561, 12);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(55, 23);
            this.defaultLabel5.TabIndex = 51;
            this.defaultLabel5.Tag = "NewStyle";
            this.defaultLabel5.Text = "نام کاربری";
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.Options.UseBackColor = true;
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.Appearance.Options.UseForeColor = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(544, 206);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(72, 23);
            this.defaultLabel8.TabIndex = 82;
            this.defaultLabel8.Tag = "NewStyle";
            this.defaultLabel8.Text = "تخفیف خرید";
            // 
            // defaultLabel17
            // 
            this.defaultLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel17.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel17.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel17.Appearance.Options.UseBackColor = true;
            this.defaultLabel17.Appearance.Options.UseFont = true;
            this.defaultLabel17.Appearance.Options.UseForeColor = true;
            this.defaultLabel17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel17.Location = new System.Drawing.Point(546, 282);
            this.defaultLabel17.Name = "defaultLabel17";
            this.defaultLabel17.Size = new System.Drawing.Size(70, 23);
            this.defaultLabel17.TabIndex = 83;
            this.defaultLabel17.Tag = "NewStyle";
            this.defaultLabel17.Text = "محاسبه مالیات";
            // 
            // cmbDiscountParam
            // 
            this.cmbDiscountParam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDiscountParam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDiscountParam.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbDiscountParam.FormattingEnabled = true;
            this.cmbDiscountParam.IsRequire = false;
            this.cmbDiscountParam.Location = new System.Drawing.Point(172, 201);
            this.cmbDiscountParam.Name = "cmbDiscountParam";
            this.cmbDiscountParam.Size = new System.Drawing.Size(295, 32);
            this.cmbDiscountParam.TabIndex = 80;
            // 
            // cmbTaxParam
            // 
            this.cmbTaxParam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTaxParam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTaxParam.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbTaxParam.FormattingEnabled = true;
            this.cmbTaxParam.IsRequire = false;
            this.cmbTaxParam.Location = new System.Drawing.Point(172, 277);
            this.cmbTaxParam.Name = "cmbTaxParam";
            this.cmbTaxParam.Size = new System.Drawing.Size(295, 32);
            this.cmbTaxParam.TabIndex = 81;
            // 
            // defaultLabel18
            // 
            this.defaultLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel18.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel18.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel18.Appearance.Options.UseBackColor = true;
            this.defaultLabel18.Appearance.Options.UseFont = true;
            this.defaultLabel18.Appearance.Options.UseForeColor = true;
            this.defaultLabel18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel18.Location = new System.Drawing.Point(217, 320);
            this.defaultLabel18.Name = "defaultLabel18";
            this.defaultLabel18.Size = new System.Drawing.Size(399, 23);
            this.defaultLabel18.TabIndex = 84;
            this.defaultLabel18.Tag = "";
            this.defaultLabel18.Text = "(بررسی اعمال یا عدم اعمال مشخصات فاکتور همسان در مزایا و مکانیزم آن)";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.Options.UseBackColor = true;
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.Appearance.Options.UseForeColor = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(222, 244);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(394, 23);
            this.defaultLabel6.TabIndex = 85;
            this.defaultLabel6.Tag = "";
            this.defaultLabel6.Text = "(بررسی اعمال یا عدم اعمال تخفیف سند مطشا در زیرسیستم های بهساما کشاورزی)";
            // 
            // defaultLabel16
            // 
            this.defaultLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel16.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel16.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel16.Appearance.Options.UseBackColor = true;
            this.defaultLabel16.Appearance.Options.UseFont = true;
            this.defaultLabel16.Appearance.Options.UseForeColor = true;
            this.defaultLabel16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel16.Location = new System.Drawing.Point(538, 168);
            this.defaultLabel16.Name = "defaultLabel16";
            this.defaultLabel16.Size = new System.Drawing.Size(78, 23);
            this.defaultLabel16.TabIndex = 87;
            this.defaultLabel16.Tag = "NewStyle";
            this.defaultLabel16.Text = "انبار حواله ها";
            // 
            // cmbWarehouse
            // 
            this.cmbWarehouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWarehouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWarehouse.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbWarehouse.FormattingEnabled = true;
            this.cmbWarehouse.IsRequire = false;
            this.cmbWarehouse.Location = new System.Drawing.Point(172, 163);
            this.cmbWarehouse.Name = "cmbWarehouse";
            this.cmbWarehouse.Size = new System.Drawing.Size(295, 32);
            this.cmbWarehouse.TabIndex = 86;
            // 
            // FrmSettingsSaipaYadakEshop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(628, 580);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmSettingsSaipaYadakEshop";
            this.Text = "تنظیمات سامانه  سایپا یدک";
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbDefaultSupplier.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnTestConnection;
        private CustomButton btnInsert;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private CustomTextBox txtPassword;
        private CustomTextBox txtUsername;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private SelectProduct selectProductForPiece;
        private SelectSupplierNew selectSupplierNew1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbDefaultSupplier;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel17;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbDiscountParam;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbTaxParam;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel18;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel16;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbWarehouse;
    }
}
