namespace CashierSystemUI.Forms
{
    partial class FrmConfigWizard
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmConfigWizard));
            this.btnQuasazoSql = new ControlLibrary.Controls.HButton();
            this.txtQuasazoUserID = new ControlLibrary.Controls.HTextBox();
            this.txtQuasazoPassword = new ControlLibrary.Controls.HTextBox();
            this.txtCashierServer = new ControlLibrary.Controls.HTextBox();
            this.txtCashierInitialCatalog = new ControlLibrary.Controls.HTextBox();
            this.txtCashierUserID = new ControlLibrary.Controls.HTextBox();
            this.txtCashierPassword = new ControlLibrary.Controls.HTextBox();
            this.btnLocalSql = new ControlLibrary.Controls.HButton();
            this.chkIsSingleMode = new ControlLibrary.Controls.HCheckBox();
            this.chkMainFactor = new ControlLibrary.Controls.HCheckBox();
            this.chkHyperTouch = new ControlLibrary.Controls.HCheckBox();
            this.chkRestaurantTouch = new ControlLibrary.Controls.HCheckBox();
            this.hLabel1 = new ControlLibrary.Controls.HLabel();
            this.hLabel2 = new ControlLibrary.Controls.HLabel();
            this.hLabel3 = new ControlLibrary.Controls.HLabel();
            this.hLabel4 = new ControlLibrary.Controls.HLabel();
            this.hLabel5 = new ControlLibrary.Controls.HLabel();
            this.hLabel6 = new ControlLibrary.Controls.HLabel();
            this.hLabel7 = new ControlLibrary.Controls.HLabel();
            this.hLabel8 = new ControlLibrary.Controls.HLabel();
            this.hButton1 = new ControlLibrary.Controls.HButton();
            this.hButton2 = new ControlLibrary.Controls.HButton();
            this.chkSimpleFactor = new ControlLibrary.Controls.HCheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.hButton3 = new ControlLibrary.Controls.HButton();
            this.cmbDb = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtQuasazoServer = new ControlLibrary.Controls.HTextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::CashierSystemUI.WaitForm1), true, true);
            this.clmDbName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hButton4 = new ControlLibrary.Controls.HButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuasazoUserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuasazoPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashierServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashierInitialCatalog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashierUserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashierPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsSingleMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMainFactor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHyperTouch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRestaurantTouch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSimpleFactor.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuasazoServer.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnQuasazoSql
            // 
            this.btnQuasazoSql.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnQuasazoSql.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnQuasazoSql.Appearance.Options.UseFont = true;
            this.btnQuasazoSql.FormId = new System.Guid("98b7cb99-057d-4c0f-83e4-24e7d2941916");
            this.btnQuasazoSql.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnQuasazoSql.ImageOptions.Image")));
            this.btnQuasazoSql.Location = new System.Drawing.Point(454, 32);
            this.btnQuasazoSql.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnQuasazoSql.Name = "btnQuasazoSql";
            this.btnQuasazoSql.OperationId = new System.Guid("98b7cb99-057d-4c0f-83e4-24e7d2941916");
            this.btnQuasazoSql.Size = new System.Drawing.Size(86, 170);
            this.btnQuasazoSql.TabIndex = 4;
            this.btnQuasazoSql.Text = "یافتن";
            this.btnQuasazoSql.Click += new System.EventHandler(this.btnQuasazoSql_Click);
            // 
            // txtQuasazoUserID
            // 
            this.txtQuasazoUserID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQuasazoUserID.EditValue = "";
            this.txtQuasazoUserID.Location = new System.Drawing.Point(8, 72);
            this.txtQuasazoUserID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtQuasazoUserID.Name = "txtQuasazoUserID";
            this.txtQuasazoUserID.Properties.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtQuasazoUserID.Properties.Appearance.Options.UseFont = true;
            this.txtQuasazoUserID.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQuasazoUserID.ShowScreenKeyBoard = true;
            this.txtQuasazoUserID.Size = new System.Drawing.Size(338, 36);
            this.txtQuasazoUserID.TabIndex = 5;
            // 
            // txtQuasazoPassword
            // 
            this.txtQuasazoPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQuasazoPassword.EditValue = "";
            this.txtQuasazoPassword.Location = new System.Drawing.Point(8, 116);
            this.txtQuasazoPassword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtQuasazoPassword.Name = "txtQuasazoPassword";
            this.txtQuasazoPassword.Properties.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtQuasazoPassword.Properties.Appearance.Options.UseFont = true;
            this.txtQuasazoPassword.Properties.PasswordChar = '*';
            this.txtQuasazoPassword.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQuasazoPassword.ShowScreenKeyBoard = true;
            this.txtQuasazoPassword.Size = new System.Drawing.Size(338, 36);
            this.txtQuasazoPassword.TabIndex = 5;
            // 
            // txtCashierServer
            // 
            this.txtCashierServer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashierServer.Location = new System.Drawing.Point(8, 26);
            this.txtCashierServer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCashierServer.Name = "txtCashierServer";
            this.txtCashierServer.Properties.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCashierServer.Properties.Appearance.Options.UseFont = true;
            this.txtCashierServer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCashierServer.ShowScreenKeyBoard = true;
            this.txtCashierServer.Size = new System.Drawing.Size(328, 36);
            this.txtCashierServer.TabIndex = 5;
            // 
            // txtCashierInitialCatalog
            // 
            this.txtCashierInitialCatalog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashierInitialCatalog.Location = new System.Drawing.Point(8, 70);
            this.txtCashierInitialCatalog.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCashierInitialCatalog.Name = "txtCashierInitialCatalog";
            this.txtCashierInitialCatalog.Properties.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCashierInitialCatalog.Properties.Appearance.Options.UseFont = true;
            this.txtCashierInitialCatalog.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCashierInitialCatalog.ShowScreenKeyBoard = true;
            this.txtCashierInitialCatalog.Size = new System.Drawing.Size(328, 36);
            this.txtCashierInitialCatalog.TabIndex = 5;
            // 
            // txtCashierUserID
            // 
            this.txtCashierUserID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashierUserID.Location = new System.Drawing.Point(8, 114);
            this.txtCashierUserID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCashierUserID.Name = "txtCashierUserID";
            this.txtCashierUserID.Properties.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCashierUserID.Properties.Appearance.Options.UseFont = true;
            this.txtCashierUserID.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCashierUserID.ShowScreenKeyBoard = true;
            this.txtCashierUserID.Size = new System.Drawing.Size(328, 36);
            this.txtCashierUserID.TabIndex = 5;
            // 
            // txtCashierPassword
            // 
            this.txtCashierPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashierPassword.Location = new System.Drawing.Point(8, 158);
            this.txtCashierPassword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCashierPassword.Name = "txtCashierPassword";
            this.txtCashierPassword.Properties.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCashierPassword.Properties.Appearance.Options.UseFont = true;
            this.txtCashierPassword.Properties.PasswordChar = '*';
            this.txtCashierPassword.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCashierPassword.ShowScreenKeyBoard = true;
            this.txtCashierPassword.Size = new System.Drawing.Size(328, 36);
            this.txtCashierPassword.TabIndex = 5;
            // 
            // btnLocalSql
            // 
            this.btnLocalSql.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLocalSql.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnLocalSql.Appearance.Options.UseFont = true;
            this.btnLocalSql.FormId = new System.Guid("98b7cb99-057d-4c0f-83e4-24e7d2941916");
            this.btnLocalSql.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLocalSql.ImageOptions.Image")));
            this.btnLocalSql.Location = new System.Drawing.Point(447, 28);
            this.btnLocalSql.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnLocalSql.Name = "btnLocalSql";
            this.btnLocalSql.OperationId = new System.Guid("98b7cb99-057d-4c0f-83e4-24e7d2941916");
            this.btnLocalSql.Size = new System.Drawing.Size(86, 166);
            this.btnLocalSql.TabIndex = 4;
            this.btnLocalSql.Text = "یافتن";
            this.btnLocalSql.Click += new System.EventHandler(this.btnQuasazoSql_Click);
            // 
            // chkIsSingleMode
            // 
            this.chkIsSingleMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkIsSingleMode.EditValue = true;
            this.chkIsSingleMode.Enabled = false;
            this.chkIsSingleMode.Location = new System.Drawing.Point(392, 234);
            this.chkIsSingleMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkIsSingleMode.Name = "chkIsSingleMode";
            this.chkIsSingleMode.Properties.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chkIsSingleMode.Properties.Appearance.Options.UseFont = true;
            this.chkIsSingleMode.Properties.Caption = "SingleMode";
            this.chkIsSingleMode.Size = new System.Drawing.Size(144, 33);
            this.chkIsSingleMode.TabIndex = 6;
            this.chkIsSingleMode.CheckedChanged += new System.EventHandler(this.chkIsSingleMode_CheckedChanged);
            // 
            // chkMainFactor
            // 
            this.chkMainFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkMainFactor.Location = new System.Drawing.Point(392, 275);
            this.chkMainFactor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkMainFactor.Name = "chkMainFactor";
            this.chkMainFactor.Properties.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chkMainFactor.Properties.Appearance.Options.UseFont = true;
            this.chkMainFactor.Properties.Caption = "فاکتور اصلی";
            this.chkMainFactor.Size = new System.Drawing.Size(144, 33);
            this.chkMainFactor.TabIndex = 6;
            // 
            // chkHyperTouch
            // 
            this.chkHyperTouch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkHyperTouch.Location = new System.Drawing.Point(156, 316);
            this.chkHyperTouch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkHyperTouch.Name = "chkHyperTouch";
            this.chkHyperTouch.Properties.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chkHyperTouch.Properties.Appearance.Options.UseFont = true;
            this.chkHyperTouch.Properties.Caption = "فروشگاهی حرفه ای";
            this.chkHyperTouch.Size = new System.Drawing.Size(177, 33);
            this.chkHyperTouch.TabIndex = 6;
            // 
            // chkRestaurantTouch
            // 
            this.chkRestaurantTouch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkRestaurantTouch.Location = new System.Drawing.Point(339, 316);
            this.chkRestaurantTouch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkRestaurantTouch.Name = "chkRestaurantTouch";
            this.chkRestaurantTouch.Properties.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chkRestaurantTouch.Properties.Appearance.Options.UseFont = true;
            this.chkRestaurantTouch.Properties.Caption = "رستوران حرفه ای";
            this.chkRestaurantTouch.Size = new System.Drawing.Size(197, 33);
            this.chkRestaurantTouch.TabIndex = 6;
            // 
            // hLabel1
            // 
            this.hLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabel1.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F);
            this.hLabel1.Appearance.Options.UseFont = true;
            this.hLabel1.Location = new System.Drawing.Point(359, 25);
            this.hLabel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hLabel1.Name = "hLabel1";
            this.hLabel1.Size = new System.Drawing.Size(61, 29);
            this.hLabel1.TabIndex = 7;
            this.hLabel1.Text = "سرور:";
            // 
            // hLabel2
            // 
            this.hLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabel2.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F);
            this.hLabel2.Appearance.Options.UseFont = true;
            this.hLabel2.Location = new System.Drawing.Point(357, 165);
            this.hLabel2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hLabel2.Name = "hLabel2";
            this.hLabel2.Size = new System.Drawing.Size(90, 29);
            this.hLabel2.TabIndex = 7;
            this.hLabel2.Text = "انتخاب دیتابیس:";
            // 
            // hLabel3
            // 
            this.hLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabel3.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F);
            this.hLabel3.Appearance.Options.UseFont = true;
            this.hLabel3.Location = new System.Drawing.Point(359, 71);
            this.hLabel3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hLabel3.Name = "hLabel3";
            this.hLabel3.Size = new System.Drawing.Size(60, 29);
            this.hLabel3.TabIndex = 7;
            this.hLabel3.Text = "شناسه:";
            // 
            // hLabel4
            // 
            this.hLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabel4.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F);
            this.hLabel4.Appearance.Options.UseFont = true;
            this.hLabel4.Location = new System.Drawing.Point(359, 115);
            this.hLabel4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hLabel4.Name = "hLabel4";
            this.hLabel4.Size = new System.Drawing.Size(50, 29);
            this.hLabel4.TabIndex = 7;
            this.hLabel4.Text = "کلمه ی عبور:";
            // 
            // hLabel5
            // 
            this.hLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabel5.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F);
            this.hLabel5.Appearance.Options.UseFont = true;
            this.hLabel5.Location = new System.Drawing.Point(342, 33);
            this.hLabel5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hLabel5.Name = "hLabel5";
            this.hLabel5.Size = new System.Drawing.Size(68, 29);
            this.hLabel5.TabIndex = 7;
            this.hLabel5.Text = "سرور مبدا:";
            // 
            // hLabel6
            // 
            this.hLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabel6.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F);
            this.hLabel6.Appearance.Options.UseFont = true;
            this.hLabel6.Location = new System.Drawing.Point(342, 73);
            this.hLabel6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hLabel6.Name = "hLabel6";
            this.hLabel6.Size = new System.Drawing.Size(97, 29);
            this.hLabel6.TabIndex = 7;
            this.hLabel6.Text = "دیتابیس مبدا:";
            // 
            // hLabel7
            // 
            this.hLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabel7.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F);
            this.hLabel7.Appearance.Options.UseFont = true;
            this.hLabel7.Location = new System.Drawing.Point(342, 117);
            this.hLabel7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hLabel7.Name = "hLabel7";
            this.hLabel7.Size = new System.Drawing.Size(60, 29);
            this.hLabel7.TabIndex = 7;
            this.hLabel7.Text = "شناسه:";
            // 
            // hLabel8
            // 
            this.hLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabel8.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F);
            this.hLabel8.Appearance.Options.UseFont = true;
            this.hLabel8.Location = new System.Drawing.Point(342, 161);
            this.hLabel8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hLabel8.Name = "hLabel8";
            this.hLabel8.Size = new System.Drawing.Size(50, 29);
            this.hLabel8.TabIndex = 7;
            this.hLabel8.Text = "کلمه ی عبور:";
            // 
            // hButton1
            // 
            this.hButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hButton1.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hButton1.Appearance.Options.UseFont = true;
            this.hButton1.FormId = new System.Guid("98b7cb99-057d-4c0f-83e4-24e7d2941916");
            this.hButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("hButton1.ImageOptions.Image")));
            this.hButton1.Location = new System.Drawing.Point(430, 359);
            this.hButton1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.hButton1.Name = "hButton1";
            this.hButton1.OperationId = new System.Guid("98b7cb99-057d-4c0f-83e4-24e7d2941916");
            this.hButton1.Size = new System.Drawing.Size(104, 47);
            this.hButton1.TabIndex = 4;
            this.hButton1.Text = "بستن";
            this.hButton1.Click += new System.EventHandler(this.hButton1_Click);
            // 
            // hButton2
            // 
            this.hButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hButton2.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hButton2.Appearance.Options.UseFont = true;
            this.hButton2.FormId = new System.Guid("98b7cb99-057d-4c0f-83e4-24e7d2941916");
            this.hButton2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("hButton2.ImageOptions.Image")));
            this.hButton2.Location = new System.Drawing.Point(219, 359);
            this.hButton2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.hButton2.Name = "hButton2";
            this.hButton2.OperationId = new System.Guid("98b7cb99-057d-4c0f-83e4-24e7d2941916");
            this.hButton2.Size = new System.Drawing.Size(205, 47);
            this.hButton2.TabIndex = 4;
            this.hButton2.Text = "پاکسازی کش برنامه";
            this.hButton2.Click += new System.EventHandler(this.hButton2_Click);
            // 
            // chkSimpleFactor
            // 
            this.chkSimpleFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkSimpleFactor.Location = new System.Drawing.Point(154, 275);
            this.chkSimpleFactor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkSimpleFactor.Name = "chkSimpleFactor";
            this.chkSimpleFactor.Properties.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chkSimpleFactor.Properties.Appearance.Options.UseFont = true;
            this.chkSimpleFactor.Properties.Caption = "فاکتور ساده";
            this.chkSimpleFactor.Size = new System.Drawing.Size(179, 33);
            this.chkSimpleFactor.TabIndex = 6;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.hButton3);
            this.groupBox1.Controls.Add(this.cmbDb);
            this.groupBox1.Controls.Add(this.btnQuasazoSql);
            this.groupBox1.Controls.Add(this.txtQuasazoServer);
            this.groupBox1.Controls.Add(this.txtQuasazoUserID);
            this.groupBox1.Controls.Add(this.txtQuasazoPassword);
            this.groupBox1.Controls.Add(this.hLabel4);
            this.groupBox1.Controls.Add(this.hLabel1);
            this.groupBox1.Controls.Add(this.hLabel3);
            this.groupBox1.Controls.Add(this.hLabel2);
            this.groupBox1.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15F);
            this.groupBox1.Location = new System.Drawing.Point(0, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(543, 210);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "سرور:";
            // 
            // hButton3
            // 
            this.hButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hButton3.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hButton3.Appearance.Options.UseFont = true;
            this.hButton3.FormId = new System.Guid("98b7cb99-057d-4c0f-83e4-24e7d2941916");
            this.hButton3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("hButton3.ImageOptions.Image")));
            this.hButton3.Location = new System.Drawing.Point(6, 161);
            this.hButton3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.hButton3.Name = "hButton3";
            this.hButton3.OperationId = new System.Guid("98b7cb99-057d-4c0f-83e4-24e7d2941916");
            this.hButton3.Size = new System.Drawing.Size(35, 37);
            this.hButton3.TabIndex = 10;
            this.hButton3.Text = "پاکسازی کش برنامه";
            this.hButton3.Click += new System.EventHandler(this.hButton3_Click);
            // 
            // cmbDb
            // 
            this.cmbDb.Location = new System.Drawing.Point(43, 162);
            this.cmbDb.Name = "cmbDb";
            this.cmbDb.Properties.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F);
            this.cmbDb.Properties.Appearance.Options.UseFont = true;
            this.cmbDb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDb.Properties.DisplayMember = "DbName";
            this.cmbDb.Properties.NullText = "";
            this.cmbDb.Properties.PopupFindMode = DevExpress.XtraEditors.FindMode.Always;
            this.cmbDb.Properties.PopupView = this.searchLookUpEdit1View;
            this.cmbDb.Properties.ValueMember = "Index";
            this.cmbDb.Size = new System.Drawing.Size(303, 36);
            this.cmbDb.TabIndex = 41;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmDbName,
            this.clmCompany,
            this.clmFin});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // txtQuasazoServer
            // 
            this.txtQuasazoServer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQuasazoServer.Location = new System.Drawing.Point(8, 22);
            this.txtQuasazoServer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtQuasazoServer.Name = "txtQuasazoServer";
            this.txtQuasazoServer.Properties.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtQuasazoServer.Properties.Appearance.Options.UseFont = true;
            this.txtQuasazoServer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtQuasazoServer.ShowScreenKeyBoard = true;
            this.txtQuasazoServer.Size = new System.Drawing.Size(338, 36);
            this.txtQuasazoServer.TabIndex = 5;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.txtCashierServer);
            this.groupBox2.Controls.Add(this.btnLocalSql);
            this.groupBox2.Controls.Add(this.hLabel8);
            this.groupBox2.Controls.Add(this.txtCashierInitialCatalog);
            this.groupBox2.Controls.Add(this.hLabel7);
            this.groupBox2.Controls.Add(this.txtCashierUserID);
            this.groupBox2.Controls.Add(this.hLabel6);
            this.groupBox2.Controls.Add(this.txtCashierPassword);
            this.groupBox2.Controls.Add(this.hLabel5);
            this.groupBox2.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15F);
            this.groupBox2.Location = new System.Drawing.Point(531, 590);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(543, 201);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "سرور مبدا:";
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // clmDbName
            // 
            this.clmDbName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.clmDbName.AppearanceCell.Options.UseFont = true;
            this.clmDbName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.clmDbName.AppearanceHeader.Options.UseFont = true;
            this.clmDbName.AppearanceHeader.Options.UseTextOptions = true;
            this.clmDbName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmDbName.Caption = "دیتابیس";
            this.clmDbName.FieldName = "DbName";
            this.clmDbName.Name = "clmDbName";
            this.clmDbName.Visible = true;
            this.clmDbName.VisibleIndex = 0;
            // 
            // clmCompany
            // 
            this.clmCompany.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.clmCompany.AppearanceCell.Options.UseFont = true;
            this.clmCompany.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.clmCompany.AppearanceHeader.Options.UseFont = true;
            this.clmCompany.AppearanceHeader.Options.UseTextOptions = true;
            this.clmCompany.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmCompany.Caption = "شرکت";
            this.clmCompany.FieldName = "companyName";
            this.clmCompany.Name = "clmCompany";
            this.clmCompany.Visible = true;
            this.clmCompany.VisibleIndex = 1;
            // 
            // clmFin
            // 
            this.clmFin.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.clmFin.AppearanceCell.Options.UseFont = true;
            this.clmFin.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.clmFin.AppearanceHeader.Options.UseFont = true;
            this.clmFin.AppearanceHeader.Options.UseTextOptions = true;
            this.clmFin.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmFin.Caption = "سال مالی";
            this.clmFin.FieldName = "finType";
            this.clmFin.Name = "clmFin";
            this.clmFin.Visible = true;
            this.clmFin.VisibleIndex = 2;
            // 
            // hButton4
            // 
            this.hButton4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hButton4.Appearance.Font = new System.Drawing.Font("IRANSansWeb(FaNum) Light", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hButton4.Appearance.Options.UseFont = true;
            this.hButton4.FormId = new System.Guid("98b7cb99-057d-4c0f-83e4-24e7d2941916");
            this.hButton4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("hButton4.ImageOptions.Image")));
            this.hButton4.Location = new System.Drawing.Point(8, 359);
            this.hButton4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.hButton4.Name = "hButton4";
            this.hButton4.OperationId = new System.Guid("98b7cb99-057d-4c0f-83e4-24e7d2941916");
            this.hButton4.Size = new System.Drawing.Size(107, 47);
            this.hButton4.TabIndex = 4;
            this.hButton4.Text = "خروج";
            this.hButton4.Click += new System.EventHandler(this.hButton4_Click);
            // 
            // FrmConfigWizard
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(20F, 46F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(546, 413);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.chkRestaurantTouch);
            this.Controls.Add(this.chkHyperTouch);
            this.Controls.Add(this.chkSimpleFactor);
            this.Controls.Add(this.chkMainFactor);
            this.Controls.Add(this.chkIsSingleMode);
            this.Controls.Add(this.hButton4);
            this.Controls.Add(this.hButton2);
            this.Controls.Add(this.hButton1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmConfigWizard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "نصب و راه اندازی کشینز - نسخه ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmConfigWizard_FormClosing);
            this.Shown += new System.EventHandler(this.FrmConfigWizard_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.txtQuasazoUserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuasazoPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashierServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashierInitialCatalog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashierUserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashierPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsSingleMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMainFactor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHyperTouch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRestaurantTouch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSimpleFactor.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuasazoServer.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private ControlLibrary.Controls.HButton btnQuasazoSql;
        private ControlLibrary.Controls.HTextBox txtQuasazoUserID;
        private ControlLibrary.Controls.HTextBox txtQuasazoPassword;
        private ControlLibrary.Controls.HTextBox txtCashierServer;
        private ControlLibrary.Controls.HTextBox txtCashierInitialCatalog;
        private ControlLibrary.Controls.HTextBox txtCashierUserID;
        private ControlLibrary.Controls.HTextBox txtCashierPassword;
        private ControlLibrary.Controls.HButton btnLocalSql;
        private ControlLibrary.Controls.HCheckBox chkIsSingleMode;
        private ControlLibrary.Controls.HCheckBox chkMainFactor;
        private ControlLibrary.Controls.HCheckBox chkHyperTouch;
        private ControlLibrary.Controls.HCheckBox chkRestaurantTouch;
        private ControlLibrary.Controls.HLabel hLabel1;
        private ControlLibrary.Controls.HLabel hLabel2;
        private ControlLibrary.Controls.HLabel hLabel3;
        private ControlLibrary.Controls.HLabel hLabel4;
        private ControlLibrary.Controls.HLabel hLabel5;
        private ControlLibrary.Controls.HLabel hLabel6;
        private ControlLibrary.Controls.HLabel hLabel7;
        private ControlLibrary.Controls.HLabel hLabel8;
        private ControlLibrary.Controls.HButton hButton1;
        private ControlLibrary.Controls.HButton hButton2;
        private ControlLibrary.Controls.HCheckBox chkSimpleFactor;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private ControlLibrary.Controls.HTextBox txtQuasazoServer;
        private DevExpress.XtraEditors.SearchLookUpEdit cmbDb;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn clmDbName;
        private DevExpress.XtraGrid.Columns.GridColumn clmCompany;
        private DevExpress.XtraGrid.Columns.GridColumn clmFin;
        private ControlLibrary.Controls.HButton hButton3;
        private ControlLibrary.Controls.HButton hButton4;
    }
}
