namespace AccountingSystemUI
{
    public partial class FrmLogin : BaseDialog, IExcludeMdi, IExcludeOperation
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.btnLogin = new CustomButton();
            this.btnCacnel = new CustomButton();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPassword = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.btnRegisterServer = new CustomButton();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.lblSerial = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblVersion = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblSolnoRa = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblZalviro = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtSolnoRa = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtZalviro = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel15 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblAndroidUsersCount = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCompanyCount = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblNetworkUsersCount = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFinancialYearCount = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblDocCount = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtUsername = new DevExpress.XtraEditors.ComboBoxEdit();
            this.pnlSerial = new RALRIBEX.Windows.Forms.CollapsiblePanel();
            this.pnlNetworkSetting = new RALRIBEX.Windows.Forms.CollapsiblePanel();
            this.defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtComputerName = new System.Windows.Forms.DomainUpDown();
            this.btnRefresh = new CustomButton();
            this.radLocal = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtInstanceName = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtIP_4 = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtIP_3 = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtIP_2 = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtIP_1 = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.radIP = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.radComputerName = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.defaultLabel17 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel18 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbFinancialYear = new RALRIBEX.DevComponent.HGridLookupEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbCompany = new RALRIBEX.DevComponent.HGridLookupEdit();
            this.hGridLookupEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.defaultLabel16 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.defaultLabel19 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtOnlineBook = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername.Properties)).BeginInit();
            this.pnlSerial.SuspendLayout();
            this.pnlNetworkSetting.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFinancialYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hGridLookupEdit1View)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 1;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // btnLogin
            // 
            this.btnLogin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLogin.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.btnLogin.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.btnLogin.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(115)))), ((int)(((byte)(221)))));
            this.btnLogin.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnLogin.Appearance.Options.UseBackColor = true;
            this.btnLogin.Appearance.Options.UseBorderColor = true;
            this.btnLogin.Appearance.Options.UseForeColor = true;
            this.btnLogin.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnLogin.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnLogin.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnLogin.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnLogin.CornerRadius = 0;
            this.btnLogin.GlowColor = System.Drawing.Color.Empty;
            this.btnLogin.HighlightColor = System.Drawing.SystemColors.WindowFrame;
            this.btnLogin.InheriteColorFromForm = false;
            this.btnLogin.IsCenter = false;
            this.btnLogin.IsTextLoaded = false;
            this.btnLogin.Location = new System.Drawing.Point(412, 10);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Setting = null;
            this.btnLogin.ShirinkText = false;
            this.btnLogin.Size = new System.Drawing.Size(118, 34);
            this.btnLogin.TabIndex = 0;
            this.btnLogin.Text = "ورود";
            this.btnLogin.ToolTipCustomText = null;
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // btnCacnel
            // 
            this.btnCacnel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.btnCacnel.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.btnCacnel.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(115)))), ((int)(((byte)(221)))));
            this.btnCacnel.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCacnel.Appearance.Options.UseBackColor = true;
            this.btnCacnel.Appearance.Options.UseBorderColor = true;
            this.btnCacnel.Appearance.Options.UseForeColor = true;
            this.btnCacnel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCacnel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCacnel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnCacnel.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnCacnel.CornerRadius = 0;
            this.btnCacnel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCacnel.GlowColor = System.Drawing.Color.Empty;
            this.btnCacnel.HighlightColor = System.Drawing.SystemColors.WindowFrame;
            this.btnCacnel.InheriteColorFromForm = false;
            this.btnCacnel.IsCenter = false;
            this.btnCacnel.IsTextLoaded = false;
            this.btnCacnel.Location = new System.Drawing.Point(26, 8);
            this.btnCacnel.Name = "btnCacnel";
            this.btnCacnel.Setting = null;
            this.btnCacnel.ShirinkText = false;
            this.btnCacnel.Size = new System.Drawing.Size(118, 34);
            this.btnCacnel.TabIndex = 1;
            this.btnCacnel.Text = "بستن";
            this.btnCacnel.ToolTipCustomText = null;
            this.btnCacnel.UseVisualStyleBackColor = true;
            this.btnCacnel.Click += new System.EventHandler(this.btnCacnel_Click);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.Location = new System.Drawing.Point(470, 54);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(78, 32);
            this.defaultLabel2.TabIndex = 2;
            this.defaultLabel2.Text = "کد دسترسی";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel3.Location = new System.Drawing.Point(483, 97);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(60, 32);
            this.defaultLabel3.TabIndex = 2;
            this.defaultLabel3.Text = "رمز عبور";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Location = new System.Drawing.Point(468, 11);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(79, 32);
            this.defaultLabel1.TabIndex = 1;
            this.defaultLabel1.Text = "نام کاربری";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel4.Location = new System.Drawing.Point(473, 140);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(73, 32);
            this.defaultLabel4.TabIndex = 1;
            this.defaultLabel4.Text = "سال مالی";
            // 
            // txtPassword
            // 
            this.txtPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPassword.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPassword.InfoTipFont = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPassword.Location = new System.Drawing.Point(19, 51);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '●';
            this.txtPassword.Size = new System.Drawing.Size(443, 39);
            this.txtPassword.TabIndex = 1;
            this.txtPassword.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtPassword.UseSystemPasswordChar = true;
            this.txtPassword.UseTouchPanel = true;
            // 
            // btnRegisterServer
            // 
            this.btnRegisterServer.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.btnRegisterServer.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.btnRegisterServer.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(115)))), ((int)(((byte)(221)))));
            this.btnRegisterServer.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.btnRegisterServer.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnRegisterServer.Appearance.Options.UseBackColor = true;
            this.btnRegisterServer.Appearance.Options.UseBorderColor = true;
            this.btnRegisterServer.Appearance.Options.UseFont = true;
            this.btnRegisterServer.Appearance.Options.UseForeColor = true;
            this.btnRegisterServer.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.btnRegisterServer.AppearanceDisabled.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.btnRegisterServer.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(115)))), ((int)(((byte)(221)))));
            this.btnRegisterServer.AppearanceDisabled.ForeColor = System.Drawing.Color.White;
            this.btnRegisterServer.AppearanceDisabled.Options.UseBackColor = true;
            this.btnRegisterServer.AppearanceDisabled.Options.UseBorderColor = true;
            this.btnRegisterServer.AppearanceDisabled.Options.UseForeColor = true;
            this.btnRegisterServer.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.btnRegisterServer.AppearanceHovered.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.btnRegisterServer.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(115)))), ((int)(((byte)(221)))));
            this.btnRegisterServer.AppearanceHovered.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.btnRegisterServer.AppearanceHovered.ForeColor = System.Drawing.Color.White;
            this.btnRegisterServer.AppearanceHovered.Options.UseBackColor = true;
            this.btnRegisterServer.AppearanceHovered.Options.UseBorderColor = true;
            this.btnRegisterServer.AppearanceHovered.Options.UseFont = true;
            this.btnRegisterServer.AppearanceHovered.Options.UseForeColor = true;
            this.btnRegisterServer.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.btnRegisterServer.AppearancePressed.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.btnRegisterServer.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(115)))), ((int)(((byte)(221)))));
            this.btnRegisterServer.AppearancePressed.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.btnRegisterServer.AppearancePressed.ForeColor = System.Drawing.Color.White;
            this.btnRegisterServer.AppearancePressed.Options.UseBackColor = true;
            this.btnRegisterServer.AppearancePressed.Options.UseBorderColor = true;
            this.btnRegisterServer.AppearancePressed.Options.UseFont = true;
            this.btnRegisterServer.AppearancePressed.Options.UseForeColor = true;
            this.btnRegisterServer.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnRegisterServer.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnRegisterServer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnRegisterServer.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnRegisterServer.CornerRadius = 0;
            this.btnRegisterServer.GlowColor = System.Drawing.Color.Empty;
            this.btnRegisterServer.HighlightColor = System.Drawing.SystemColors.WindowFrame;
            this.btnRegisterServer.InheriteColorFromForm = false;
            this.btnRegisterServer.IsCenter = false;
            this.btnRegisterServer.IsTextLoaded = false;
            this.btnRegisterServer.Location = new System.Drawing.Point(0, 183);
            this.btnRegisterServer.Name = "btnRegisterServer";
            this.btnRegisterServer.Setting = null;
            this.btnRegisterServer.ShirinkText = false;
            this.btnRegisterServer.Size = new System.Drawing.Size(528, 40);
            this.btnRegisterServer.TabIndex = 10;
            this.btnRegisterServer.Text = "لطفا بر روی این کلید کلیک نمایید";
            this.btnRegisterServer.ToolTipCustomText = null;
            this.btnRegisterServer.UseVisualStyleBackColor = true;
            this.btnRegisterServer.Click += new System.EventHandler(this.btnRegisterServer_Click);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.fullStatusBar1.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.Appearance.Options.UseBorderColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.fullStatusBar1.Controls.Add(this.btnLogin);
            this.fullStatusBar1.Controls.Add(this.btnCacnel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 797);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(547, 55);
            this.fullStatusBar1.TabIndex = 4;
            // 
            // lblSerial
            // 
            this.lblSerial.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblSerial.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblSerial.Appearance.Options.UseFont = true;
            this.lblSerial.Appearance.Options.UseForeColor = true;
            this.lblSerial.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblSerial.AppearanceDisabled.Options.UseForeColor = true;
            this.lblSerial.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblSerial.AppearanceHovered.Options.UseForeColor = true;
            this.lblSerial.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblSerial.AppearancePressed.Options.UseForeColor = true;
            this.lblSerial.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblSerial.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblSerial.Location = new System.Drawing.Point(154, 3);
            this.lblSerial.Name = "lblSerial";
            this.lblSerial.Size = new System.Drawing.Size(101, 23);
            this.lblSerial.TabIndex = 14;
            this.lblSerial.Text = "----";
            // 
            // lblVersion
            // 
            this.lblVersion.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblVersion.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblVersion.Appearance.Options.UseFont = true;
            this.lblVersion.Appearance.Options.UseForeColor = true;
            this.lblVersion.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblVersion.AppearanceDisabled.Options.UseForeColor = true;
            this.lblVersion.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblVersion.AppearanceHovered.Options.UseForeColor = true;
            this.lblVersion.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblVersion.AppearancePressed.Options.UseForeColor = true;
            this.lblVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblVersion.Location = new System.Drawing.Point(342, 3);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(109, 23);
            this.lblVersion.TabIndex = 14;
            this.lblVersion.Text = "----";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.lblSolnoRa);
            this.panel1.Controls.Add(this.lblZalviro);
            this.panel1.Controls.Add(this.txtSolnoRa);
            this.panel1.Controls.Add(this.txtZalviro);
            this.panel1.Controls.Add(this.defaultLabel19);
            this.panel1.Controls.Add(this.defaultLabel15);
            this.panel1.Controls.Add(this.txtOnlineBook);
            this.panel1.Controls.Add(this.lblAndroidUsersCount);
            this.panel1.Controls.Add(this.defaultLabel13);
            this.panel1.Controls.Add(this.defaultLabel11);
            this.panel1.Controls.Add(this.lblCompanyCount);
            this.panel1.Controls.Add(this.lblNetworkUsersCount);
            this.panel1.Controls.Add(this.lblFinancialYearCount);
            this.panel1.Controls.Add(this.lblDocCount);
            this.panel1.Controls.Add(this.defaultLabel12);
            this.panel1.Controls.Add(this.defaultLabel10);
            this.panel1.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Bold);
            this.panel1.Location = new System.Drawing.Point(3, 52);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(521, 160);
            this.panel1.TabIndex = 13;
            // 
            // lblSolnoRa
            // 
            this.lblSolnoRa.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblSolnoRa.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblSolnoRa.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblSolnoRa.Appearance.Options.UseBackColor = true;
            this.lblSolnoRa.Appearance.Options.UseFont = true;
            this.lblSolnoRa.Appearance.Options.UseForeColor = true;
            this.lblSolnoRa.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblSolnoRa.AppearanceDisabled.Options.UseForeColor = true;
            this.lblSolnoRa.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblSolnoRa.AppearanceHovered.Options.UseForeColor = true;
            this.lblSolnoRa.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblSolnoRa.AppearancePressed.Options.UseForeColor = true;
            this.lblSolnoRa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblSolnoRa.Location = new System.Drawing.Point(412, 122);
            this.lblSolnoRa.Name = "lblSolnoRa";
            this.lblSolnoRa.Size = new System.Drawing.Size(126, 27);
            this.lblSolnoRa.TabIndex = 24;
            this.lblSolnoRa.Text = "همکاران ایران خودرو:";
            this.lblSolnoRa.Visible = false;
            // 
            // lblZalviro
            // 
            this.lblZalviro.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblZalviro.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.lblZalviro.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblZalviro.Appearance.Options.UseBackColor = true;
            this.lblZalviro.Appearance.Options.UseFont = true;
            this.lblZalviro.Appearance.Options.UseForeColor = true;
            this.lblZalviro.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblZalviro.AppearanceDisabled.Options.UseForeColor = true;
            this.lblZalviro.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblZalviro.AppearanceHovered.Options.UseForeColor = true;
            this.lblZalviro.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblZalviro.AppearancePressed.Options.UseForeColor = true;
            this.lblZalviro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblZalviro.Location = new System.Drawing.Point(445, 86);
            this.lblZalviro.Name = "lblZalviro";
            this.lblZalviro.Size = new System.Drawing.Size(88, 27);
            this.lblZalviro.TabIndex = 24;
            this.lblZalviro.Text = "همکاران سایپا:";
            this.lblZalviro.Visible = false;
            // 
            // txtSolnoRa
            // 
            this.txtSolnoRa.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtSolnoRa.Appearance.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSolnoRa.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtSolnoRa.Appearance.Options.UseBackColor = true;
            this.txtSolnoRa.Appearance.Options.UseFont = true;
            this.txtSolnoRa.Appearance.Options.UseForeColor = true;
            this.txtSolnoRa.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtSolnoRa.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSolnoRa.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtSolnoRa.AppearanceHovered.Options.UseForeColor = true;
            this.txtSolnoRa.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtSolnoRa.AppearancePressed.Options.UseForeColor = true;
            this.txtSolnoRa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSolnoRa.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSolnoRa.Location = new System.Drawing.Point(315, 121);
            this.txtSolnoRa.Name = "txtSolnoRa";
            this.txtSolnoRa.Size = new System.Drawing.Size(36, 29);
            this.txtSolnoRa.TabIndex = 23;
            this.txtSolnoRa.Text = "----";
            this.txtSolnoRa.Visible = false;
            // 
            // txtZalviro
            // 
            this.txtZalviro.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtZalviro.Appearance.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtZalviro.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtZalviro.Appearance.Options.UseBackColor = true;
            this.txtZalviro.Appearance.Options.UseFont = true;
            this.txtZalviro.Appearance.Options.UseForeColor = true;
            this.txtZalviro.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtZalviro.AppearanceDisabled.Options.UseForeColor = true;
            this.txtZalviro.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtZalviro.AppearanceHovered.Options.UseForeColor = true;
            this.txtZalviro.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtZalviro.AppearancePressed.Options.UseForeColor = true;
            this.txtZalviro.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtZalviro.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtZalviro.Location = new System.Drawing.Point(315, 85);
            this.txtZalviro.Name = "txtZalviro";
            this.txtZalviro.Size = new System.Drawing.Size(36, 29);
            this.txtZalviro.TabIndex = 23;
            this.txtZalviro.Text = "----";
            this.txtZalviro.Visible = false;
            // 
            // defaultLabel15
            // 
            this.defaultLabel15.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel15.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel15.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel15.Appearance.Options.UseBackColor = true;
            this.defaultLabel15.Appearance.Options.UseFont = true;
            this.defaultLabel15.Appearance.Options.UseForeColor = true;
            this.defaultLabel15.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel15.AppearanceDisabled.Options.UseForeColor = true;
            this.defaultLabel15.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel15.AppearanceHovered.Options.UseForeColor = true;
            this.defaultLabel15.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel15.AppearancePressed.Options.UseForeColor = true;
            this.defaultLabel15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel15.Location = new System.Drawing.Point(94, 86);
            this.defaultLabel15.Name = "defaultLabel15";
            this.defaultLabel15.Size = new System.Drawing.Size(156, 27);
            this.defaultLabel15.TabIndex = 22;
            this.defaultLabel15.Text = "تعداد استفاده کنندگان اندروید:";
            // 
            // lblAndroidUsersCount
            // 
            this.lblAndroidUsersCount.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblAndroidUsersCount.Appearance.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAndroidUsersCount.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblAndroidUsersCount.Appearance.Options.UseBackColor = true;
            this.lblAndroidUsersCount.Appearance.Options.UseFont = true;
            this.lblAndroidUsersCount.Appearance.Options.UseForeColor = true;
            this.lblAndroidUsersCount.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblAndroidUsersCount.AppearanceDisabled.Options.UseForeColor = true;
            this.lblAndroidUsersCount.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblAndroidUsersCount.AppearanceHovered.Options.UseForeColor = true;
            this.lblAndroidUsersCount.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblAndroidUsersCount.AppearancePressed.Options.UseForeColor = true;
            this.lblAndroidUsersCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblAndroidUsersCount.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAndroidUsersCount.Location = new System.Drawing.Point(9, 85);
            this.lblAndroidUsersCount.Name = "lblAndroidUsersCount";
            this.lblAndroidUsersCount.Size = new System.Drawing.Size(36, 29);
            this.lblAndroidUsersCount.TabIndex = 21;
            this.lblAndroidUsersCount.Text = "----";
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel13.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel13.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel13.Appearance.Options.UseBackColor = true;
            this.defaultLabel13.Appearance.Options.UseFont = true;
            this.defaultLabel13.Appearance.Options.UseForeColor = true;
            this.defaultLabel13.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel13.AppearanceDisabled.Options.UseForeColor = true;
            this.defaultLabel13.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel13.AppearanceHovered.Options.UseForeColor = true;
            this.defaultLabel13.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel13.AppearancePressed.Options.UseForeColor = true;
            this.defaultLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel13.Location = new System.Drawing.Point(103, 50);
            this.defaultLabel13.Name = "defaultLabel13";
            this.defaultLabel13.Size = new System.Drawing.Size(149, 27);
            this.defaultLabel13.TabIndex = 19;
            this.defaultLabel13.Text = "تعداد استفاده کنندگان تحت شبکه:";
            // 
            // defaultLabel11
            // 
            this.defaultLabel11.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel11.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel11.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel11.Appearance.Options.UseBackColor = true;
            this.defaultLabel11.Appearance.Options.UseFont = true;
            this.defaultLabel11.Appearance.Options.UseForeColor = true;
            this.defaultLabel11.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel11.AppearanceDisabled.Options.UseForeColor = true;
            this.defaultLabel11.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel11.AppearanceHovered.Options.UseForeColor = true;
            this.defaultLabel11.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel11.AppearancePressed.Options.UseForeColor = true;
            this.defaultLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel11.Location = new System.Drawing.Point(427, 50);
            this.defaultLabel11.Name = "defaultLabel11";
            this.defaultLabel11.Size = new System.Drawing.Size(109, 27);
            this.defaultLabel11.TabIndex = 20;
            this.defaultLabel11.Text = "تعداد فراخوان مدارک:";
            // 
            // lblCompanyCount
            // 
            this.lblCompanyCount.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblCompanyCount.Appearance.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCompanyCount.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblCompanyCount.Appearance.Options.UseBackColor = true;
            this.lblCompanyCount.Appearance.Options.UseFont = true;
            this.lblCompanyCount.Appearance.Options.UseForeColor = true;
            this.lblCompanyCount.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblCompanyCount.AppearanceDisabled.Options.UseForeColor = true;
            this.lblCompanyCount.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblCompanyCount.AppearanceHovered.Options.UseForeColor = true;
            this.lblCompanyCount.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblCompanyCount.AppearancePressed.Options.UseForeColor = true;
            this.lblCompanyCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCompanyCount.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCompanyCount.Location = new System.Drawing.Point(315, 49);
            this.lblCompanyCount.Name = "lblCompanyCount";
            this.lblCompanyCount.Size = new System.Drawing.Size(36, 29);
            this.lblCompanyCount.TabIndex = 13;
            this.lblCompanyCount.Text = "----";
            // 
            // lblNetworkUsersCount
            // 
            this.lblNetworkUsersCount.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNetworkUsersCount.Appearance.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblNetworkUsersCount.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblNetworkUsersCount.Appearance.Options.UseBackColor = true;
            this.lblNetworkUsersCount.Appearance.Options.UseFont = true;
            this.lblNetworkUsersCount.Appearance.Options.UseForeColor = true;
            this.lblNetworkUsersCount.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblNetworkUsersCount.AppearanceDisabled.Options.UseForeColor = true;
            this.lblNetworkUsersCount.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblNetworkUsersCount.AppearanceHovered.Options.UseForeColor = true;
            this.lblNetworkUsersCount.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblNetworkUsersCount.AppearancePressed.Options.UseForeColor = true;
            this.lblNetworkUsersCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblNetworkUsersCount.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblNetworkUsersCount.Location = new System.Drawing.Point(9, 49);
            this.lblNetworkUsersCount.Name = "lblNetworkUsersCount";
            this.lblNetworkUsersCount.Size = new System.Drawing.Size(36, 29);
            this.lblNetworkUsersCount.TabIndex = 14;
            this.lblNetworkUsersCount.Text = "----";
            // 
            // lblFinancialYearCount
            // 
            this.lblFinancialYearCount.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblFinancialYearCount.Appearance.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblFinancialYearCount.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblFinancialYearCount.Appearance.Options.UseBackColor = true;
            this.lblFinancialYearCount.Appearance.Options.UseFont = true;
            this.lblFinancialYearCount.Appearance.Options.UseForeColor = true;
            this.lblFinancialYearCount.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblFinancialYearCount.AppearanceDisabled.Options.UseForeColor = true;
            this.lblFinancialYearCount.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblFinancialYearCount.AppearanceHovered.Options.UseForeColor = true;
            this.lblFinancialYearCount.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblFinancialYearCount.AppearancePressed.Options.UseForeColor = true;
            this.lblFinancialYearCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFinancialYearCount.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblFinancialYearCount.Location = new System.Drawing.Point(9, 13);
            this.lblFinancialYearCount.Name = "lblFinancialYearCount";
            this.lblFinancialYearCount.Size = new System.Drawing.Size(36, 29);
            this.lblFinancialYearCount.TabIndex = 15;
            this.lblFinancialYearCount.Text = "----";
            // 
            // lblDocCount
            // 
            this.lblDocCount.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblDocCount.Appearance.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDocCount.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblDocCount.Appearance.Options.UseBackColor = true;
            this.lblDocCount.Appearance.Options.UseFont = true;
            this.lblDocCount.Appearance.Options.UseForeColor = true;
            this.lblDocCount.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblDocCount.AppearanceDisabled.Options.UseForeColor = true;
            this.lblDocCount.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblDocCount.AppearanceHovered.Options.UseForeColor = true;
            this.lblDocCount.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblDocCount.AppearancePressed.Options.UseForeColor = true;
            this.lblDocCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDocCount.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDocCount.Location = new System.Drawing.Point(315, 13);
            this.lblDocCount.Name = "lblDocCount";
            this.lblDocCount.Size = new System.Drawing.Size(36, 29);
            this.lblDocCount.TabIndex = 16;
            this.lblDocCount.Text = "----";
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel12.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel12.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel12.Appearance.Options.UseBackColor = true;
            this.defaultLabel12.Appearance.Options.UseFont = true;
            this.defaultLabel12.Appearance.Options.UseForeColor = true;
            this.defaultLabel12.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel12.AppearanceDisabled.Options.UseForeColor = true;
            this.defaultLabel12.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel12.AppearanceHovered.Options.UseForeColor = true;
            this.defaultLabel12.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel12.AppearancePressed.Options.UseForeColor = true;
            this.defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel12.Location = new System.Drawing.Point(124, 14);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new System.Drawing.Size(126, 27);
            this.defaultLabel12.TabIndex = 17;
            this.defaultLabel12.Text = "تعداد سال مالی فعال:";
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel10.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel10.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel10.Appearance.Options.UseBackColor = true;
            this.defaultLabel10.Appearance.Options.UseFont = true;
            this.defaultLabel10.Appearance.Options.UseForeColor = true;
            this.defaultLabel10.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel10.AppearanceDisabled.Options.UseForeColor = true;
            this.defaultLabel10.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel10.AppearanceHovered.Options.UseForeColor = true;
            this.defaultLabel10.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel10.AppearancePressed.Options.UseForeColor = true;
            this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel10.Location = new System.Drawing.Point(437, 14);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(96, 27);
            this.defaultLabel10.TabIndex = 18;
            this.defaultLabel10.Text = "تعداد شرکت های فعال:";
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel9.Appearance.Options.UseBackColor = true;
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.Appearance.Options.UseForeColor = true;
            this.defaultLabel9.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel9.AppearanceDisabled.Options.UseForeColor = true;
            this.defaultLabel9.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel9.AppearanceHovered.Options.UseForeColor = true;
            this.defaultLabel9.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel9.AppearancePressed.Options.UseForeColor = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(458, 3);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(79, 27);
            this.defaultLabel9.TabIndex = 10;
            this.defaultLabel9.Text = "شماره سریال:";
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel8.Appearance.Options.UseBackColor = true;
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.Appearance.Options.UseForeColor = true;
            this.defaultLabel8.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel8.AppearanceDisabled.Options.UseForeColor = true;
            this.defaultLabel8.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel8.AppearanceHovered.Options.UseForeColor = true;
            this.defaultLabel8.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel8.AppearancePressed.Options.UseForeColor = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(261, 3);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(90, 27);
            this.defaultLabel8.TabIndex = 11;
            this.defaultLabel8.Text = "نسخه نرم افزار:";
            // 
            // txtUsername
            // 
            this.txtUsername.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUsername.Location = new System.Drawing.Point(19, 8);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtUsername.Properties.Appearance.Options.UseFont = true;
            this.txtUsername.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUsername.Size = new System.Drawing.Size(443, 32);
            this.txtUsername.TabIndex = 0;
            // 
            // pnlSerial
            // 
            this.pnlSerial.AutoCollapse = true;
            this.pnlSerial.Controls.Add(this.lblSerial);
            this.pnlSerial.Controls.Add(this.lblVersion);
            this.pnlSerial.Controls.Add(this.panel1);
            this.pnlSerial.Controls.Add(this.defaultLabel9);
            this.pnlSerial.Controls.Add(this.defaultLabel8);
            this.pnlSerial.Description = "اطلاعات مجوز و استفاده از نرم افزار:";
            this.pnlSerial.Expand = false;
            this.pnlSerial.FirstControl = null;
            this.pnlSerial.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.pnlSerial.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.pnlSerial.GetControl = null;
            this.pnlSerial.heightMax = 259;
            this.pnlSerial.Location = new System.Drawing.Point(3, 269);
            this.pnlSerial.Name = "pnlSerial";
            this.pnlSerial.ResizeValue = 221;
            this.pnlSerial.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.pnlSerial.Size = new System.Drawing.Size(528, 246);
            this.pnlSerial.TabIndex = 1;
            this.pnlSerial.CollapseChange += new RALRIBEX.Windows.Forms.CollapsiblePanel.CollapseChangeEventHandler(this.pnlSerial_CollapseChange);
            // 
            // pnlNetworkSetting
            // 
            this.pnlNetworkSetting.AutoCollapse = true;
            this.pnlNetworkSetting.Controls.Add(this.btnRegisterServer);
            this.pnlNetworkSetting.Controls.Add(this.defaultLabel14);
            this.pnlNetworkSetting.Controls.Add(this.txtComputerName);
            this.pnlNetworkSetting.Controls.Add(this.btnRefresh);
            this.pnlNetworkSetting.Controls.Add(this.radLocal);
            this.pnlNetworkSetting.Controls.Add(this.defaultLabel5);
            this.pnlNetworkSetting.Controls.Add(this.defaultLabel6);
            this.pnlNetworkSetting.Controls.Add(this.defaultLabel7);
            this.pnlNetworkSetting.Controls.Add(this.txtInstanceName);
            this.pnlNetworkSetting.Controls.Add(this.txtIP_4);
            this.pnlNetworkSetting.Controls.Add(this.txtIP_3);
            this.pnlNetworkSetting.Controls.Add(this.txtIP_2);
            this.pnlNetworkSetting.Controls.Add(this.txtIP_1);
            this.pnlNetworkSetting.Controls.Add(this.radIP);
            this.pnlNetworkSetting.Controls.Add(this.radComputerName);
            this.pnlNetworkSetting.Description = "تنظیمات شبکه";
            this.pnlNetworkSetting.Expand = false;
            this.pnlNetworkSetting.FirstControl = null;
            this.pnlNetworkSetting.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.pnlNetworkSetting.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.pnlNetworkSetting.GetControl = null;
            this.pnlNetworkSetting.heightMax = 225;
            this.pnlNetworkSetting.Location = new System.Drawing.Point(3, 38);
            this.pnlNetworkSetting.Name = "pnlNetworkSetting";
            this.pnlNetworkSetting.ResizeValue = 187;
            this.pnlNetworkSetting.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.pnlNetworkSetting.Size = new System.Drawing.Size(528, 225);
            this.pnlNetworkSetting.TabIndex = 0;
            this.pnlNetworkSetting.CollapseChange += new RALRIBEX.Windows.Forms.CollapsiblePanel.CollapseChangeEventHandler(this.pblNetworkSetting_CollapseChange);
            // 
            // defaultLabel14
            // 
            this.defaultLabel14.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel14.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel14.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel14.Appearance.Options.UseBackColor = true;
            this.defaultLabel14.Appearance.Options.UseFont = true;
            this.defaultLabel14.Appearance.Options.UseForeColor = true;
            this.defaultLabel14.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel14.AppearanceDisabled.Options.UseForeColor = true;
            this.defaultLabel14.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel14.AppearanceHovered.Options.UseForeColor = true;
            this.defaultLabel14.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel14.AppearancePressed.Options.UseForeColor = true;
            this.defaultLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel14.Location = new System.Drawing.Point(422, 151);
            this.defaultLabel14.Name = "defaultLabel14";
            this.defaultLabel14.Size = new System.Drawing.Size(120, 27);
            this.defaultLabel14.TabIndex = 32;
            this.defaultLabel14.Text = "نام نمونه سرور SQL:";
            // 
            // txtComputerName
            // 
            this.txtComputerName.Enabled = false;
            this.txtComputerName.Location = new System.Drawing.Point(84, 76);
            this.txtComputerName.Name = "txtComputerName";
            this.txtComputerName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtComputerName.Size = new System.Drawing.Size(323, 34);
            this.txtComputerName.Sorted = true;
            this.txtComputerName.TabIndex = 3;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.btnRefresh.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.btnRefresh.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(115)))), ((int)(((byte)(221)))));
            this.btnRefresh.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.btnRefresh.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnRefresh.Appearance.Options.UseBackColor = true;
            this.btnRefresh.Appearance.Options.UseBorderColor = true;
            this.btnRefresh.Appearance.Options.UseFont = true;
            this.btnRefresh.Appearance.Options.UseForeColor = true;
            this.btnRefresh.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.btnRefresh.AppearanceDisabled.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.btnRefresh.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(115)))), ((int)(((byte)(221)))));
            this.btnRefresh.AppearanceDisabled.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.btnRefresh.AppearanceDisabled.ForeColor = System.Drawing.Color.White;
            this.btnRefresh.AppearanceDisabled.Options.UseBackColor = true;
            this.btnRefresh.AppearanceDisabled.Options.UseBorderColor = true;
            this.btnRefresh.AppearanceDisabled.Options.UseFont = true;
            this.btnRefresh.AppearanceDisabled.Options.UseForeColor = true;
            this.btnRefresh.AppearanceHovered.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.btnRefresh.AppearanceHovered.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.btnRefresh.AppearanceHovered.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(115)))), ((int)(((byte)(221)))));
            this.btnRefresh.AppearanceHovered.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.btnRefresh.AppearanceHovered.ForeColor = System.Drawing.Color.White;
            this.btnRefresh.AppearanceHovered.Options.UseBackColor = true;
            this.btnRefresh.AppearanceHovered.Options.UseBorderColor = true;
            this.btnRefresh.AppearanceHovered.Options.UseFont = true;
            this.btnRefresh.AppearanceHovered.Options.UseForeColor = true;
            this.btnRefresh.AppearancePressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.btnRefresh.AppearancePressed.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.btnRefresh.AppearancePressed.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(115)))), ((int)(((byte)(221)))));
            this.btnRefresh.AppearancePressed.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.btnRefresh.AppearancePressed.ForeColor = System.Drawing.Color.White;
            this.btnRefresh.AppearancePressed.Options.UseBackColor = true;
            this.btnRefresh.AppearancePressed.Options.UseBorderColor = true;
            this.btnRefresh.AppearancePressed.Options.UseFont = true;
            this.btnRefresh.AppearancePressed.Options.UseForeColor = true;
            this.btnRefresh.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnRefresh.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnRefresh.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnRefresh.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnRefresh.CornerRadius = 0;
            this.btnRefresh.Enabled = false;
            this.btnRefresh.GlowColor = System.Drawing.Color.Empty;
            this.btnRefresh.HighlightColor = System.Drawing.Color.Empty;
            this.btnRefresh.InheriteColorFromForm = false;
            this.btnRefresh.IsCenter = false;
            this.btnRefresh.IsTextLoaded = false;
            this.btnRefresh.Location = new System.Drawing.Point(6, 74);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Setting = null;
            this.btnRefresh.ShirinkText = false;
            this.btnRefresh.Size = new System.Drawing.Size(67, 33);
            this.btnRefresh.TabIndex = 4;
            this.btnRefresh.Text = "بروز آوری";
            this.btnRefresh.ToolTipCustomText = null;
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // radLocal
            // 
            this.radLocal.AutoSize = true;
            this.radLocal.Location = new System.Drawing.Point(285, 43);
            this.radLocal.Name = "radLocal";
            this.radLocal.Size = new System.Drawing.Size(290, 31);
            this.radLocal.TabIndex = 0;
            this.radLocal.Text = "سیستم اصلی (Local DataBase)";
            this.radLocal.UseVisualStyleBackColor = true;
            this.radLocal.Value = null;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(340, 118);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(3, 27);
            this.defaultLabel5.TabIndex = 8;
            this.defaultLabel5.Text = ".";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(268, 118);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(3, 27);
            this.defaultLabel6.TabIndex = 27;
            this.defaultLabel6.Text = ".";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(194, 118);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(3, 27);
            this.defaultLabel7.TabIndex = 7;
            this.defaultLabel7.Text = ".";
            // 
            // txtInstanceName
            // 
            this.txtInstanceName.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtInstanceName.InfoTipFont = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtInstanceName.Location = new System.Drawing.Point(84, 150);
            this.txtInstanceName.MaxLength = 100;
            this.txtInstanceName.Name = "txtInstanceName";
            this.txtInstanceName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInstanceName.Size = new System.Drawing.Size(323, 33);
            this.txtInstanceName.TabIndex = 9;
            this.txtInstanceName.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtInstanceName.UseTouchPanel = true;
            // 
            // txtIP_4
            // 
            this.txtIP_4.Enabled = false;
            this.txtIP_4.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtIP_4.InfoTipFont = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtIP_4.Location = new System.Drawing.Point(354, 115);
            this.txtIP_4.MaxLength = 3;
            this.txtIP_4.Name = "txtIP_4";
            this.txtIP_4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIP_4.Size = new System.Drawing.Size(53, 34);
            this.txtIP_4.TabIndex = 8;
            this.txtIP_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIP_4.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyEnglishNumbersOnly;
            this.txtIP_4.UseTouchPanel = true;
            this.txtIP_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtIP_4_KeyDown);
            this.txtIP_4.Leave += new System.EventHandler(this.txtIP_Leave);
            // 
            // txtIP_3
            // 
            this.txtIP_3.Enabled = false;
            this.txtIP_3.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtIP_3.InfoTipFont = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtIP_3.Location = new System.Drawing.Point(279, 115);
            this.txtIP_3.MaxLength = 3;
            this.txtIP_3.Name = "txtIP_3";
            this.txtIP_3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIP_3.Size = new System.Drawing.Size(53, 34);
            this.txtIP_3.TabIndex = 7;
            this.txtIP_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIP_3.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyEnglishNumbersOnly;
            this.txtIP_3.UseTouchPanel = true;
            this.txtIP_3.TextChanged += new System.EventHandler(this.txtIP_3_TextChanged);
            this.txtIP_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtIP_3_KeyDown);
            this.txtIP_3.Leave += new System.EventHandler(this.txtIP_Leave);
            // 
            // txtIP_2
            // 
            this.txtIP_2.Enabled = false;
            this.txtIP_2.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtIP_2.InfoTipFont = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtIP_2.Location = new System.Drawing.Point(205, 115);
            this.txtIP_2.MaxLength = 3;
            this.txtIP_2.Name = "txtIP_2";
            this.txtIP_2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIP_2.Size = new System.Drawing.Size(53, 34);
            this.txtIP_2.TabIndex = 6;
            this.txtIP_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIP_2.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyEnglishNumbersOnly;
            this.txtIP_2.UseTouchPanel = true;
            this.txtIP_2.TextChanged += new System.EventHandler(this.txtIP_2_TextChanged);
            this.txtIP_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtIP_2_KeyDown);
            this.txtIP_2.Leave += new System.EventHandler(this.txtIP_Leave);
            // 
            // txtIP_1
            // 
            this.txtIP_1.Enabled = false;
            this.txtIP_1.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtIP_1.InfoTipFont = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtIP_1.Location = new System.Drawing.Point(133, 115);
            this.txtIP_1.MaxLength = 3;
            this.txtIP_1.Name = "txtIP_1";
            this.txtIP_1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIP_1.Size = new System.Drawing.Size(53, 34);
            this.txtIP_1.TabIndex = 5;
            this.txtIP_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtIP_1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyEnglishNumbersOnly;
            this.txtIP_1.UseTouchPanel = true;
            this.txtIP_1.TextChanged += new System.EventHandler(this.txtIP_1_TextChanged);
            this.txtIP_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtIP_1_KeyDown);
            this.txtIP_1.Leave += new System.EventHandler(this.txtIP_Leave);
            // 
            // radIP
            // 
            this.radIP.AutoSize = true;
            this.radIP.Location = new System.Drawing.Point(415, 115);
            this.radIP.Name = "radIP";
            this.radIP.Size = new System.Drawing.Size(132, 31);
            this.radIP.TabIndex = 2;
            this.radIP.Text = "IP Address :";
            this.radIP.UseVisualStyleBackColor = true;
            this.radIP.Value = null;
            this.radIP.CheckedChanged += new System.EventHandler(this.radIP_CheckedChanged);
            // 
            // radComputerName
            // 
            this.radComputerName.AutoSize = true;
            this.radComputerName.Location = new System.Drawing.Point(433, 79);
            this.radComputerName.Name = "radComputerName";
            this.radComputerName.Size = new System.Drawing.Size(109, 31);
            this.radComputerName.TabIndex = 1;
            this.radComputerName.Text = "نام کامپیوتر";
            this.radComputerName.UseVisualStyleBackColor = true;
            this.radComputerName.Value = null;
            this.radComputerName.CheckedChanged += new System.EventHandler(this.radComputerName_CheckedChanged);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.defaultLabel17);
            this.flowLayoutPanel1.Controls.Add(this.pnlNetworkSetting);
            this.flowLayoutPanel1.Controls.Add(this.pnlSerial);
            this.flowLayoutPanel1.Controls.Add(this.defaultLabel18);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(5, 183);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(533, 483);
            this.flowLayoutPanel1.TabIndex = 20;
            // 
            // defaultLabel17
            // 
            this.defaultLabel17.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel17.Appearance.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel17.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel17.Appearance.Options.UseBackColor = true;
            this.defaultLabel17.Appearance.Options.UseFont = true;
            this.defaultLabel17.Appearance.Options.UseForeColor = true;
            this.defaultLabel17.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel17.AppearanceDisabled.Options.UseForeColor = true;
            this.defaultLabel17.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel17.AppearanceHovered.Options.UseForeColor = true;
            this.defaultLabel17.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel17.AppearancePressed.Options.UseForeColor = true;
            this.defaultLabel17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel17.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel17.Location = new System.Drawing.Point(3, 3);
            this.defaultLabel17.Name = "defaultLabel17";
            this.defaultLabel17.Size = new System.Drawing.Size(36, 29);
            this.defaultLabel17.TabIndex = 23;
            this.defaultLabel17.Text = "----";
            this.defaultLabel17.Visible = false;
            // 
            // defaultLabel18
            // 
            this.defaultLabel18.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel18.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel18.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel18.Appearance.Options.UseBackColor = true;
            this.defaultLabel18.Appearance.Options.UseFont = true;
            this.defaultLabel18.Appearance.Options.UseForeColor = true;
            this.defaultLabel18.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel18.AppearanceDisabled.Options.UseForeColor = true;
            this.defaultLabel18.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel18.AppearanceHovered.Options.UseForeColor = true;
            this.defaultLabel18.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel18.AppearancePressed.Options.UseForeColor = true;
            this.defaultLabel18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel18.Location = new System.Drawing.Point(3, 521);
            this.defaultLabel18.Name = "defaultLabel18";
            this.defaultLabel18.Size = new System.Drawing.Size(88, 27);
            this.defaultLabel18.TabIndex = 24;
            this.defaultLabel18.Text = "همکاران سایپا:";
            this.defaultLabel18.Visible = false;
            // 
            // cmbFinancialYear
            // 
            this.cmbFinancialYear.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFinancialYear.Location = new System.Drawing.Point(19, 136);
            this.cmbFinancialYear.Name = "cmbFinancialYear";
            this.cmbFinancialYear.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 13F, System.Drawing.FontStyle.Bold);
            this.cmbFinancialYear.Properties.Appearance.Options.UseFont = true;
            this.cmbFinancialYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFinancialYear.Properties.NullText = "انتخاب کنید ...";
            this.cmbFinancialYear.Properties.PopupView = this.gridView1;
            this.cmbFinancialYear.Size = new System.Drawing.Size(446, 22);
            this.cmbFinancialYear.TabIndex = 3;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowColumnHeaders = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "Title";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // cmbCompany
            // 
            this.cmbCompany.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCompany.Location = new System.Drawing.Point(19, 93);
            this.cmbCompany.Name = "cmbCompany";
            this.cmbCompany.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 13F, System.Drawing.FontStyle.Bold);
            this.cmbCompany.Properties.Appearance.Options.UseFont = true;
            this.cmbCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCompany.Properties.NullText = "انتخاب کنید ...";
            this.cmbCompany.Properties.PopupView = this.hGridLookupEdit1View;
            this.cmbCompany.Size = new System.Drawing.Size(446, 22);
            this.cmbCompany.TabIndex = 2;
            this.cmbCompany.EditValueChanged += new System.EventHandler(this.cmbCompany_EditValueChanged);
            // 
            // hGridLookupEdit1View
            // 
            this.hGridLookupEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1});
            this.hGridLookupEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.hGridLookupEdit1View.Name = "hGridLookupEdit1View";
            this.hGridLookupEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.hGridLookupEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.hGridLookupEdit1View.OptionsView.ShowColumnHeaders = false;
            this.hGridLookupEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "CompanyTitle";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.defaultLabel1);
            this.panel2.Controls.Add(this.fullStatusBar1);
            this.panel2.Controls.Add(this.cmbFinancialYear);
            this.panel2.Controls.Add(this.flowLayoutPanel1);
            this.panel2.Controls.Add(this.txtUsername);
            this.panel2.Controls.Add(this.cmbCompany);
            this.panel2.Controls.Add(this.defaultLabel2);
            this.panel2.Controls.Add(this.defaultLabel4);
            this.panel2.Controls.Add(this.txtPassword);
            this.panel2.Controls.Add(this.defaultLabel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(547, 852);
            this.panel2.TabIndex = 21;
            this.panel2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FrmLogin_MouseDown);
            this.panel2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FrmLogin_MouseMove);
            this.panel2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FrmLogin_MouseUp);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.panel3.Controls.Add(this.defaultLabel16);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(553, 36);
            this.panel3.TabIndex = 22;
            this.panel3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FrmLogin_MouseDown);
            this.panel3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FrmLogin_MouseMove);
            this.panel3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FrmLogin_MouseUp);
            // 
            // defaultLabel16
            // 
            this.defaultLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel16.Appearance.Font = new System.Drawing.Font("B Yekan", 14F, System.Drawing.FontStyle.Bold);
            this.defaultLabel16.Appearance.ForeColor = System.Drawing.Color.White;
            this.defaultLabel16.Appearance.Options.UseFont = true;
            this.defaultLabel16.Appearance.Options.UseForeColor = true;
            this.defaultLabel16.Appearance.Options.UseTextOptions = true;
            this.defaultLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel16.Font = new System.Drawing.Font("B Yekan", 14F, System.Drawing.FontStyle.Bold);
            this.defaultLabel16.Location = new System.Drawing.Point(464, 0);
            this.defaultLabel16.Name = "defaultLabel16";
            this.defaultLabel16.Size = new System.Drawing.Size(82, 38);
            this.defaultLabel16.TabIndex = 0;
            this.defaultLabel16.Text = "ورود به نرم افزار";
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.BackgroundImage = global::AccountingSystemUI.Properties.Resources.bg2;
            this.panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel4.Controls.Add(this.panel2);
            this.panel4.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.panel4.Location = new System.Drawing.Point(3, 38);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(547, 852);
            this.panel4.TabIndex = 23;
            // 
            // defaultLabel19
            // 
            this.defaultLabel19.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel19.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel19.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel19.Appearance.Options.UseBackColor = true;
            this.defaultLabel19.Appearance.Options.UseFont = true;
            this.defaultLabel19.Appearance.Options.UseForeColor = true;
            this.defaultLabel19.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel19.AppearanceDisabled.Options.UseForeColor = true;
            this.defaultLabel19.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel19.AppearanceHovered.Options.UseForeColor = true;
            this.defaultLabel19.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.defaultLabel19.AppearancePressed.Options.UseForeColor = true;
            this.defaultLabel19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel19.Location = new System.Drawing.Point(94, 119);
            this.defaultLabel19.Name = "defaultLabel19";
            this.defaultLabel19.Size = new System.Drawing.Size(173, 27);
            this.defaultLabel19.TabIndex = 22;
            this.defaultLabel19.Text = "تعداد استفاده کنندگان آنلاین:";
            // 
            // txtOnlineBook
            // 
            this.txtOnlineBook.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtOnlineBook.Appearance.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtOnlineBook.Appearance.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtOnlineBook.Appearance.Options.UseBackColor = true;
            this.txtOnlineBook.Appearance.Options.UseFont = true;
            this.txtOnlineBook.Appearance.Options.UseForeColor = true;
            this.txtOnlineBook.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtOnlineBook.AppearanceDisabled.Options.UseForeColor = true;
            this.txtOnlineBook.AppearanceHovered.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtOnlineBook.AppearanceHovered.Options.UseForeColor = true;
            this.txtOnlineBook.AppearancePressed.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txtOnlineBook.AppearancePressed.Options.UseForeColor = true;
            this.txtOnlineBook.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtOnlineBook.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtOnlineBook.Location = new System.Drawing.Point(9, 120);
            this.txtOnlineBook.Name = "txtOnlineBook";
            this.txtOnlineBook.Size = new System.Drawing.Size(36, 29);
            this.txtOnlineBook.TabIndex = 21;
            this.txtOnlineBook.Text = "----";
            // 
            // FrmLogin
            // 
            this.AcceptButton = this.btnLogin;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(57)))), ((int)(((byte)(107)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CancelButton = this.btnCacnel;
            this.ClientSize = new System.Drawing.Size(553, 893);
            this.ControlBox = false;
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.FirstButton = this.btnLogin;
            this.FirstControl = this.btnLogin;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.LastControl = this.txtPassword;
            this.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.Name = "FrmLogin";
            this.Text = "ورود به نرم افزار";
            this.Shown += new System.EventHandler(this.FrmLogin_Shown);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FrmLogin_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FrmLogin_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FrmLogin_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername.Properties)).EndInit();
            this.pnlSerial.ResumeLayout(false);
            this.pnlSerial.PerformLayout();
            this.pnlNetworkSetting.ResumeLayout(false);
            this.pnlNetworkSetting.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFinancialYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hGridLookupEdit1View)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
