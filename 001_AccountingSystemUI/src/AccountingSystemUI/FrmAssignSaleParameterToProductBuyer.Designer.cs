namespace AccountingSystemUI
{
    partial class FrmAssignSaleParameterToProductBuyer
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.customGroupBox1 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.customGroupBox3 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.chbUseFParameterE = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterG = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterA = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterF = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterB = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterC = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterD = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.customGroupBox2 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.chbUseParameterA = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseParameterB = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseParameterC = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseParameterD = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseParameterE = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.customButton1 = new AccountingSystemUI.CustomButton();
            this.customButton2 = new AccountingSystemUI.CustomButton();
            this.customButton3 = new AccountingSystemUI.CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox1)).BeginInit();
            this.customGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox3)).BeginInit();
            this.customGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox2)).BeginInit();
            this.customGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseParameterA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseParameterB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseParameterC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseParameterD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseParameterE.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // customGroupBox1
            // 
            this.customGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.customGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.customGroupBox1.Appearance.Options.UseBackColor = true;
            this.customGroupBox1.AppearanceCaption.Options.UseForeColor = true;
            this.customGroupBox1.Controls.Add(this.customGroupBox3);
            this.customGroupBox1.Controls.Add(this.customGroupBox2);
            this.customGroupBox1.Location = new System.Drawing.Point(2, 4);
            this.customGroupBox1.Name = "customGroupBox1";
            this.customGroupBox1.ReadOnly = false;
            this.customGroupBox1.RealHeight = 300;
            this.customGroupBox1.ShowBorder = false;
            this.customGroupBox1.ShowCaption = false;
            this.customGroupBox1.Size = new System.Drawing.Size(478, 300);
            this.customGroupBox1.TabIndex = 0;
            this.customGroupBox1.Text = "Select the parameters";
            // 
            // customGroupBox3
            // 
            this.customGroupBox3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.customGroupBox3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.customGroupBox3.Appearance.Options.UseBackColor = true;
            this.customGroupBox3.AppearanceCaption.Options.UseForeColor = true;
            this.customGroupBox3.Controls.Add(this.chbUseFParameterE);
            this.customGroupBox3.Controls.Add(this.chbUseFParameterG);
            this.customGroupBox3.Controls.Add(this.chbUseFParameterA);
            this.customGroupBox3.Controls.Add(this.chbUseFParameterF);
            this.customGroupBox3.Controls.Add(this.chbUseFParameterB);
            this.customGroupBox3.Controls.Add(this.chbUseFParameterC);
            this.customGroupBox3.Controls.Add(this.chbUseFParameterD);
            this.customGroupBox3.Location = new System.Drawing.Point(5, 30);
            this.customGroupBox3.Name = "customGroupBox3";
            this.customGroupBox3.ReadOnly = false;
            this.customGroupBox3.RealHeight = 265;
            this.customGroupBox3.ShowBorder = false;
            this.customGroupBox3.ShowCaption = false;
            this.customGroupBox3.Size = new System.Drawing.Size(225, 265);
            this.customGroupBox3.TabIndex = 3;
            this.customGroupBox3.Text = "General parameters";
            // 
            // chbUseFParameterE
            // 
            this.chbUseFParameterE.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseFParameterE.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterE.Location = new System.Drawing.Point(13, 150);
            this.chbUseFParameterE.Name = "chbUseFParameterE";
            this.chbUseFParameterE.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbUseFParameterE.Properties.Appearance.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterE.Properties.Appearance.Options.UseBackColor = true;
            this.chbUseFParameterE.Properties.Appearance.Options.UseFont = true;
            this.chbUseFParameterE.Properties.Caption = "General parameter E";
            this.chbUseFParameterE.Size = new System.Drawing.Size(206, 30);
            this.chbUseFParameterE.TabIndex = 109;
            this.chbUseFParameterE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseFParameterE.UseVisualStyleBackColor = false;
            // 
            // chbUseFParameterG
            // 
            this.chbUseFParameterG.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseFParameterG.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterG.Location = new System.Drawing.Point(14, 210);
            this.chbUseFParameterG.Name = "chbUseFParameterG";
            this.chbUseFParameterG.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbUseFParameterG.Properties.Appearance.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterG.Properties.Appearance.Options.UseBackColor = true;
            this.chbUseFParameterG.Properties.Appearance.Options.UseFont = true;
            this.chbUseFParameterG.Properties.Caption = "General parameter G";
            this.chbUseFParameterG.Size = new System.Drawing.Size(205, 30);
            this.chbUseFParameterG.TabIndex = 107;
            this.chbUseFParameterG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseFParameterG.UseVisualStyleBackColor = false;
            // 
            // chbUseFParameterA
            // 
            this.chbUseFParameterA.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseFParameterA.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterA.Location = new System.Drawing.Point(13, 30);
            this.chbUseFParameterA.Name = "chbUseFParameterA";
            this.chbUseFParameterA.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbUseFParameterA.Properties.Appearance.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterA.Properties.Appearance.Options.UseBackColor = true;
            this.chbUseFParameterA.Properties.Appearance.Options.UseFont = true;
            this.chbUseFParameterA.Properties.Caption = "General parameter A";
            this.chbUseFParameterA.Size = new System.Drawing.Size(206, 30);
            this.chbUseFParameterA.TabIndex = 113;
            this.chbUseFParameterA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseFParameterA.UseVisualStyleBackColor = false;
            // 
            // chbUseFParameterF
            // 
            this.chbUseFParameterF.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseFParameterF.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterF.Location = new System.Drawing.Point(17, 180);
            this.chbUseFParameterF.Name = "chbUseFParameterF";
            this.chbUseFParameterF.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbUseFParameterF.Properties.Appearance.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterF.Properties.Appearance.Options.UseBackColor = true;
            this.chbUseFParameterF.Properties.Appearance.Options.UseFont = true;
            this.chbUseFParameterF.Properties.Caption = "General parameter F";
            this.chbUseFParameterF.Size = new System.Drawing.Size(202, 30);
            this.chbUseFParameterF.TabIndex = 108;
            this.chbUseFParameterF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseFParameterF.UseVisualStyleBackColor = false;
            // 
            // chbUseFParameterB
            // 
            this.chbUseFParameterB.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseFParameterB.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterB.Location = new System.Drawing.Point(16, 60);
            this.chbUseFParameterB.Name = "chbUseFParameterB";
            this.chbUseFParameterB.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbUseFParameterB.Properties.Appearance.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterB.Properties.Appearance.Options.UseBackColor = true;
            this.chbUseFParameterB.Properties.Appearance.Options.UseFont = true;
            this.chbUseFParameterB.Properties.Caption = "General parameter B";
            this.chbUseFParameterB.Size = new System.Drawing.Size(203, 30);
            this.chbUseFParameterB.TabIndex = 112;
            this.chbUseFParameterB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseFParameterB.UseVisualStyleBackColor = false;
            // 
            // chbUseFParameterC
            // 
            this.chbUseFParameterC.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseFParameterC.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterC.Location = new System.Drawing.Point(15, 90);
            this.chbUseFParameterC.Name = "chbUseFParameterC";
            this.chbUseFParameterC.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbUseFParameterC.Properties.Appearance.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterC.Properties.Appearance.Options.UseBackColor = true;
            this.chbUseFParameterC.Properties.Appearance.Options.UseFont = true;
            this.chbUseFParameterC.Properties.Caption = "General parameter C";
            this.chbUseFParameterC.Size = new System.Drawing.Size(204, 30);
            this.chbUseFParameterC.TabIndex = 111;
            this.chbUseFParameterC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseFParameterC.UseVisualStyleBackColor = false;
            // 
            // chbUseFParameterD
            // 
            this.chbUseFParameterD.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseFParameterD.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterD.Location = new System.Drawing.Point(15, 120);
            this.chbUseFParameterD.Name = "chbUseFParameterD";
            this.chbUseFParameterD.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbUseFParameterD.Properties.Appearance.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterD.Properties.Appearance.Options.UseBackColor = true;
            this.chbUseFParameterD.Properties.Appearance.Options.UseFont = true;
            this.chbUseFParameterD.Properties.Caption = "General parameter D";
            this.chbUseFParameterD.Size = new System.Drawing.Size(204, 30);
            this.chbUseFParameterD.TabIndex = 110;
            this.chbUseFParameterD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseFParameterD.UseVisualStyleBackColor = false;
            // 
            // customGroupBox2
            // 
            this.customGroupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.customGroupBox2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.customGroupBox2.Appearance.Options.UseBackColor = true;
            this.customGroupBox2.AppearanceCaption.Options.UseForeColor = true;
            this.customGroupBox2.Controls.Add(this.chbUseParameterA);
            this.customGroupBox2.Controls.Add(this.chbUseParameterB);
            this.customGroupBox2.Controls.Add(this.chbUseParameterC);
            this.customGroupBox2.Controls.Add(this.chbUseParameterD);
            this.customGroupBox2.Controls.Add(this.chbUseParameterE);
            this.customGroupBox2.Location = new System.Drawing.Point(236, 30);
            this.customGroupBox2.Name = "customGroupBox2";
            this.customGroupBox2.ReadOnly = false;
            this.customGroupBox2.RealHeight = 265;
            this.customGroupBox2.ShowBorder = false;
            this.customGroupBox2.ShowCaption = false;
            this.customGroupBox2.Size = new System.Drawing.Size(236, 265);
            this.customGroupBox2.TabIndex = 2;
            this.customGroupBox2.Text = "Row parameters";
            // 
            // chbUseParameterA
            // 
            this.chbUseParameterA.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseParameterA.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseParameterA.Location = new System.Drawing.Point(12, 60);
            this.chbUseParameterA.Name = "chbUseParameterA";
            this.chbUseParameterA.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbUseParameterA.Properties.Appearance.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseParameterA.Properties.Appearance.Options.UseBackColor = true;
            this.chbUseParameterA.Properties.Appearance.Options.UseFont = true;
            this.chbUseParameterA.Properties.Caption = "Row parameter A";
            this.chbUseParameterA.Size = new System.Drawing.Size(218, 30);
            this.chbUseParameterA.TabIndex = 118;
            this.chbUseParameterA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseParameterA.UseVisualStyleBackColor = false;
            // 
            // chbUseParameterB
            // 
            this.chbUseParameterB.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseParameterB.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseParameterB.Location = new System.Drawing.Point(12, 90);
            this.chbUseParameterB.Name = "chbUseParameterB";
            this.chbUseParameterB.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbUseParameterB.Properties.Appearance.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseParameterB.Properties.Appearance.Options.UseBackColor = true;
            this.chbUseParameterB.Properties.Appearance.Options.UseFont = true;
            this.chbUseParameterB.Properties.Caption = "Row parameter B";
            this.chbUseParameterB.Size = new System.Drawing.Size(218, 30);
            this.chbUseParameterB.TabIndex = 117;
            this.chbUseParameterB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseParameterB.UseVisualStyleBackColor = false;
            // 
            // chbUseParameterC
            // 
            this.chbUseParameterC.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseParameterC.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseParameterC.Location = new System.Drawing.Point(11, 120);
            this.chbUseParameterC.Name = "chbUseParameterC";
            this.chbUseParameterC.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbUseParameterC.Properties.Appearance.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseParameterC.Properties.Appearance.Options.UseBackColor = true;
            this.chbUseParameterC.Properties.Appearance.Options.UseFont = true;
            this.chbUseParameterC.Properties.Caption = "Row parameter C";
            this.chbUseParameterC.Size = new System.Drawing.Size(219, 30);
            this.chbUseParameterC.TabIndex = 116;
            this.chbUseParameterC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseParameterC.UseVisualStyleBackColor = false;
            // 
            // chbUseParameterD
            // 
            this.chbUseParameterD.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseParameterD.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseParameterD.Location = new System.Drawing.Point(11, 150);
            this.chbUseParameterD.Name = "chbUseParameterD";
            this.chbUseParameterD.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbUseParameterD.Properties.Appearance.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseParameterD.Properties.Appearance.Options.UseBackColor = true;
            this.chbUseParameterD.Properties.Appearance.Options.UseFont = true;
            this.chbUseParameterD.Properties.Caption = "Row parameter D";
            this.chbUseParameterD.Size = new System.Drawing.Size(219, 30);
            this.chbUseParameterD.TabIndex = 115;
            this.chbUseParameterD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseParameterD.UseVisualStyleBackColor = false;
            // 
            // chbUseParameterE
            // 
            this.chbUseParameterE.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseParameterE.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseParameterE.Location = new System.Drawing.Point(12, 180);
            this.chbUseParameterE.Name = "chbUseParameterE";
            this.chbUseParameterE.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbUseParameterE.Properties.Appearance.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 12F, System.Drawing.FontStyle.Bold);
            this.chbUseParameterE.Properties.Appearance.Options.UseBackColor = true;
            this.chbUseParameterE.Properties.Appearance.Options.UseFont = true;
            this.chbUseParameterE.Properties.Caption = "Row parameter E";
            this.chbUseParameterE.Size = new System.Drawing.Size(218, 30);
            this.chbUseParameterE.TabIndex = 114;
            this.chbUseParameterE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseParameterE.UseVisualStyleBackColor = false;
            // 
            // customButton1
            // 
            this.customButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.customButton1.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.customButton1.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.customButton1.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SelectCustomersAndAssignButton;
            this.customButton1.CornerRadius = 0;
            this.customButton1.GlowColor = System.Drawing.Color.Empty;
            this.customButton1.HighlightColor = System.Drawing.Color.Empty;
            this.customButton1.InheriteColorFromForm = false;
            this.customButton1.IsCenter = false;
            this.customButton1.IsTextLoaded = true;
            this.customButton1.Location = new System.Drawing.Point(292, 316);
            this.customButton1.Name = "customButton1";
            this.customButton1.Setting = null;
            this.customButton1.ShirinkText = false;
            this.customButton1.Size = new System.Drawing.Size(180, 32);
            this.customButton1.TabIndex = 1;
            this.customButton1.Text = "Select customers and assign";
            this.customButton1.ToolTipCustomText = null;
            this.customButton1.UseVisualStyleBackColor = false;
            this.customButton1.Click += new System.EventHandler(this.customButton1_Click);
            // 
            // customButton2
            // 
            this.customButton2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.customButton2.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.customButton2.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.customButton2.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.customButton2.CornerRadius = 0;
            this.customButton2.GlowColor = System.Drawing.Color.Empty;
            this.customButton2.HighlightColor = System.Drawing.Color.Empty;
            this.customButton2.InheriteColorFromForm = false;
            this.customButton2.IsCenter = false;
            this.customButton2.IsTextLoaded = true;
            this.customButton2.Location = new System.Drawing.Point(12, 316);
            this.customButton2.Name = "customButton2";
            this.customButton2.Setting = null;
            this.customButton2.ShirinkText = false;
            this.customButton2.Size = new System.Drawing.Size(114, 32);
            this.customButton2.TabIndex = 1;
            this.customButton2.Text = "Cancel";
            this.customButton2.ToolTipCustomText = null;
            this.customButton2.UseVisualStyleBackColor = false;
            this.customButton2.Click += new System.EventHandler(this.customButton2_Click);
            // 
            // customButton3
            // 
            this.customButton3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.customButton3.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.customButton3.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.customButton3.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ShowAssignedParametersButton;
            this.customButton3.CornerRadius = 0;
            this.customButton3.GlowColor = System.Drawing.Color.Empty;
            this.customButton3.HighlightColor = System.Drawing.Color.Empty;
            this.customButton3.InheriteColorFromForm = false;
            this.customButton3.IsCenter = false;
            this.customButton3.IsTextLoaded = true;
            this.customButton3.Location = new System.Drawing.Point(136, 316);
            this.customButton3.Name = "customButton3";
            this.customButton3.Setting = null;
            this.customButton3.ShirinkText = false;
            this.customButton3.Size = new System.Drawing.Size(150, 32);
            this.customButton3.TabIndex = 1;
            this.customButton3.Text = "Show assigned parameters";
            this.customButton3.ToolTipCustomText = null;
            this.customButton3.UseVisualStyleBackColor = false;
            this.customButton3.Click += new System.EventHandler(this.customButton3_Click);
            // 
            // FrmAssignSaleParameterToProductBuyer
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 355);
            this.Controls.Add(this.customButton2);
            this.Controls.Add(this.customButton3);
            this.Controls.Add(this.customButton1);
            this.Controls.Add(this.customGroupBox1);
            this.LastControl = this.customButton3;
            this.MinimumSize = new System.Drawing.Size(500, 394);
            this.Name = "FrmAssignSaleParameterToProductBuyer";
            this.Text = "Assign sale parameters to customers";
            this.Load += new System.EventHandler(this.FrmAssignSaleParameterToProductBuyer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox1)).EndInit();
            this.customGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox3)).EndInit();
            this.customGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox2)).EndInit();
            this.customGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbUseParameterA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseParameterB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseParameterC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseParameterD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseParameterE.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private AccountingSystemUI.CustomControls.CustomGroupBox customGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseFParameterG;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseFParameterF;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseFParameterE;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseFParameterD;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseFParameterC;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseFParameterB;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseFParameterA;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseParameterE;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseParameterD;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseParameterC;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseParameterB;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseParameterA;
        private AccountingSystemUI.CustomButton customButton1;
        private AccountingSystemUI.CustomButton customButton2;
        private AccountingSystemUI.CustomButton customButton3;
        private AccountingSystemUI.CustomControls.CustomGroupBox customGroupBox3;
        private AccountingSystemUI.CustomControls.CustomGroupBox customGroupBox2;
    }
}
