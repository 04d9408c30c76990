namespace AccountingSystemUI.SaleFactor
{
    partial class FrmFactorParameters
    {
        private void InitializeComponent()
        {
            RALRIBEX.Windows.Forms.Appearance groupBoxAppearance = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options groupBoxOptions = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions groupBoxTextOptions = new RALRIBEX.Windows.Forms.TextOptions();
            Appearance appearanceG = new Appearance();
            Options optionsG = new Options();
            TextOptions textOptionsG = new TextOptions();
            Appearance appearanceF = new Appearance();
            Options optionsF = new Options();
            TextOptions textOptionsF = new TextOptions();
            Appearance appearanceE = new Appearance();
            Options optionsE = new Options();
            TextOptions textOptionsE = new TextOptions();
            Appearance appearanceD = new Appearance();
            Options optionsD = new Options();
            TextOptions textOptionsD = new TextOptions();
            Appearance appearanceC = new Appearance();
            Options optionsC = new Options();
            TextOptions textOptionsC = new TextOptions();
            Appearance appearanceB = new Appearance();
            Options optionsB = new Options();
            TextOptions textOptionsB = new TextOptions();
            Appearance appearanceA = new Appearance();
            Options optionsA = new Options();
            TextOptions textOptionsA = new TextOptions();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.customButton1 = new AccountingSystemUI.CustomButton();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.grpParameterA = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.txtParameterAValue = new DevExpress.XtraEditors.TextEdit();
            this.lblParameterA = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtParameterAPercent = new DevExpress.XtraEditors.TextEdit();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.grpParameterG = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.txtParameterGValue = new DevExpress.XtraEditors.TextEdit();
            this.txtParameterGPercent = new DevExpress.XtraEditors.TextEdit();
            this.lblParameterG = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel20 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel21 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.grpParameterF = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.txtParameterFValue = new DevExpress.XtraEditors.TextEdit();
            this.txtParameterFPercent = new DevExpress.XtraEditors.TextEdit();
            this.lblParameterF = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel17 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel18 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.grpParameterE = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.txtParameterEValue = new DevExpress.XtraEditors.TextEdit();
            this.txtParameterEPercent = new DevExpress.XtraEditors.TextEdit();
            this.lblParameterE = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel15 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.grpParameterD = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.txtParameterDValue = new DevExpress.XtraEditors.TextEdit();
            this.txtParameterDPercent = new DevExpress.XtraEditors.TextEdit();
            this.lblParameterD = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.grpParameterC = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.txtParameterCValue = new DevExpress.XtraEditors.TextEdit();
            this.txtParameterCPercent = new DevExpress.XtraEditors.TextEdit();
            this.lblParameterC = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.grpParameterB = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.txtParameterBValue = new DevExpress.XtraEditors.TextEdit();
            this.txtParameterBPercent = new DevExpress.XtraEditors.TextEdit();
            this.lblParameterB = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpParameterA)).BeginInit();
            this.grpParameterA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterAValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterAPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpParameterG)).BeginInit();
            this.grpParameterG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterGValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterGPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpParameterF)).BeginInit();
            this.grpParameterF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterFValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterFPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpParameterE)).BeginInit();
            this.grpParameterE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterEValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterEPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpParameterD)).BeginInit();
            this.grpParameterD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterDValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterDPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpParameterC)).BeginInit();
            this.grpParameterC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterCValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterCPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpParameterB)).BeginInit();
            this.grpParameterB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterBValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterBPercent.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.customButton1);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 356);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(638, 43);
            this.fullStatusBar1.TabIndex = 0;
            // 
            // customButton1
            // 
            this.customButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.customButton1.Appearance.Options.UseFont = true;
            this.customButton1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton1.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.customButton1.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.customButton1.CornerRadius = 0;
            this.customButton1.GlowColor = System.Drawing.Color.Empty;
            this.customButton1.HighlightColor = System.Drawing.Color.Empty;
            this.customButton1.InheriteColorFromForm = false;
            this.customButton1.IsCenter = false;
            this.customButton1.IsTextLoaded = false;
            this.customButton1.Location = new System.Drawing.Point(535, 3);
            this.customButton1.Name = "customButton1";
            this.customButton1.Setting = null;
            this.customButton1.ShirinkText = false;
            this.customButton1.Size = new System.Drawing.Size(100, 32);
            this.customButton1.TabIndex = 0;
            this.customButton1.Text = "تایید";
            this.customButton1.ToolTipCustomText = null;
            this.customButton1.UseVisualStyleBackColor = false;
            this.customButton1.Click += new System.EventHandler(this.customButton1_Click);
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.Appearance.Options.UseForeColor = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(404, 20);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(28, 23);
            this.defaultLabel5.TabIndex = 1;
            this.defaultLabel5.Text = "دستگاه";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.Appearance.Options.UseForeColor = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(169, 20);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(34, 23);
            this.defaultLabel6.TabIndex = 1;
            this.defaultLabel6.Text = "مبلغ :";
            // 
            // grpParameterA
            // 
            optionsA.UseFont = false;
            optionsA.UseForeColor = false;
            optionsA.UseTextOptions = false;
            appearanceA.Options = optionsA;
            textOptionsA.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearanceA.TextOptions = textOptionsA;
            this.grpParameterA.AppearanceCaption = appearanceA;
            this.grpParameterA.Controls.Add(this.txtParameterAValue);
            this.grpParameterA.Controls.Add(this.lblParameterA);
            this.grpParameterA.Controls.Add(this.txtParameterAPercent);
            this.grpParameterA.Controls.Add(this.defaultLabel2);
            this.grpParameterA.Controls.Add(this.defaultLabel3);
            this.grpParameterA.Location = new System.Drawing.Point(1, -8);
            this.grpParameterA.Name = "grpParameterA";
            this.grpParameterA.ReadOnly = false;
            this.grpParameterA.RealHeight = 0;
            this.grpParameterA.ShowBorder = false;
            this.grpParameterA.Size = new System.Drawing.Size(640, 52);
            this.grpParameterA.TabIndex = 3;
            this.grpParameterA.TextColor = System.Drawing.Color.Empty;
            // 
            // txtParameterAValue
            // 
            this.txtParameterAValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParameterAValue.Location = new System.Drawing.Point(244, 16);
            this.txtParameterAValue.Name = "txtParameterAValue";
            this.txtParameterAValue.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtParameterAValue.Properties.Appearance.Options.UseFont = true;
            this.txtParameterAValue.Properties.DisplayFormat.FormatString = "#,0";
            this.txtParameterAValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtParameterAValue.Properties.EditValueChangedDelay = 1000;
            this.txtParameterAValue.Properties.Mask.EditMask = "#,0";
            this.txtParameterAValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParameterAValue.Size = new System.Drawing.Size(139, 30);
            this.txtParameterAValue.TabIndex = 2;
            // 
            // lblParameterA
            // 
            this.lblParameterA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblParameterA.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblParameterA.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblParameterA.Appearance.Options.UseFont = true;
            this.lblParameterA.Appearance.Options.UseForeColor = true;
            this.lblParameterA.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblParameterA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblParameterA.Location = new System.Drawing.Point(438, 20);
            this.lblParameterA.Name = "lblParameterA";
            this.lblParameterA.Size = new System.Drawing.Size(191, 23);
            this.lblParameterA.TabIndex = 1;
            this.lblParameterA.Text = "مانده در دستگاه ";
            // 
            // txtParameterAPercent
            // 
            this.txtParameterAPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParameterAPercent.Location = new System.Drawing.Point(24, 16);
            this.txtParameterAPercent.Name = "txtParameterAPercent";
            this.txtParameterAPercent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtParameterAPercent.Properties.Appearance.Options.UseFont = true;
            this.txtParameterAPercent.Properties.DisplayFormat.FormatString = "#,0";
            this.txtParameterAPercent.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtParameterAPercent.Properties.EditValueChangedDelay = 500;
            this.txtParameterAPercent.Properties.Mask.EditMask = "p";
            this.txtParameterAPercent.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParameterAPercent.Size = new System.Drawing.Size(139, 30);
            this.txtParameterAPercent.TabIndex = 2;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseForeColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(404, 20);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(28, 23);
            this.defaultLabel2.TabIndex = 1;
            this.defaultLabel2.Text = "دستگاه";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseForeColor = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(169, 20);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(34, 23);
            this.defaultLabel3.TabIndex = 1;
            this.defaultLabel3.Text = "مبلغ :";
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            groupBoxAppearance.BackColor = System.Drawing.Color.Empty;
            groupBoxAppearance.Font = null;
            groupBoxOptions.UseBackColor = false;
            groupBoxOptions.UseFont = false;
            groupBoxOptions.UseForeColor = false;
            groupBoxOptions.UseTextOptions = false;
            groupBoxAppearance.Options = groupBoxOptions;
            groupBoxTextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            groupBoxAppearance.TextOptions = groupBoxTextOptions;
            this.defaultGroupBox1.AppearanceCaption = groupBoxAppearance;
            this.defaultGroupBox1.Controls.Add(this.grpParameterG);
            this.defaultGroupBox1.Controls.Add(this.grpParameterF);
            this.defaultGroupBox1.Controls.Add(this.grpParameterE);
            this.defaultGroupBox1.Controls.Add(this.grpParameterD);
            this.defaultGroupBox1.Controls.Add(this.grpParameterC);
            this.defaultGroupBox1.Controls.Add(this.grpParameterB);
            this.defaultGroupBox1.Controls.Add(this.grpParameterA);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 401;
            this.defaultGroupBox1.ShowBorder = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(642, 401);
            this.defaultGroupBox1.TabIndex = 6;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // grpParameterG
            // 
            optionsG.UseFont = false;
            optionsG.UseForeColor = false;
            optionsG.UseTextOptions = false;
            appearanceG.Options = optionsG;
            textOptionsG.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearanceG.TextOptions = textOptionsG;
            this.grpParameterG.AppearanceCaption = appearanceG;
            this.grpParameterG.Controls.Add(this.txtParameterGValue);
            this.grpParameterG.Controls.Add(this.txtParameterGPercent);
            this.grpParameterG.Controls.Add(this.lblParameterG);
            this.grpParameterG.Controls.Add(this.defaultLabel20);
            this.grpParameterG.Controls.Add(this.defaultLabel21);
            this.grpParameterG.Location = new System.Drawing.Point(1, 302);
            this.grpParameterG.Name = "grpParameterG";
            this.grpParameterG.ReadOnly = false;
            this.grpParameterG.RealHeight = 0;
            this.grpParameterG.ShowBorder = false;
            this.grpParameterG.Size = new System.Drawing.Size(640, 52);
            this.grpParameterG.TabIndex = 9;
            this.grpParameterG.TextColor = System.Drawing.Color.Empty;
            // 
            // txtParameterGValue
            // 
            this.txtParameterGValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParameterGValue.Location = new System.Drawing.Point(244, 16);
            this.txtParameterGValue.Name = "txtParameterGValue";
            this.txtParameterGValue.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtParameterGValue.Properties.Appearance.Options.UseFont = true;
            this.txtParameterGValue.Properties.DisplayFormat.FormatString = "#,0";
            this.txtParameterGValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtParameterGValue.Properties.EditValueChangedDelay = 1000;
            this.txtParameterGValue.Properties.Mask.EditMask = "#,0";
            this.txtParameterGValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParameterGValue.Size = new System.Drawing.Size(139, 30);
            this.txtParameterGValue.TabIndex = 3;
            // 
            // txtParameterGPercent
            // 
            this.txtParameterGPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParameterGPercent.Location = new System.Drawing.Point(24, 16);
            this.txtParameterGPercent.Name = "txtParameterGPercent";
            this.txtParameterGPercent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtParameterGPercent.Properties.Appearance.Options.UseFont = true;
            this.txtParameterGPercent.Properties.DisplayFormat.FormatString = "#,0";
            this.txtParameterGPercent.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtParameterGPercent.Properties.EditValueChangedDelay = 500;
            this.txtParameterGPercent.Properties.Mask.EditMask = "p";
            this.txtParameterGPercent.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParameterGPercent.Size = new System.Drawing.Size(139, 30);
            this.txtParameterGPercent.TabIndex = 4;
            // 
            // lblParameterG
            // 
            this.lblParameterG.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblParameterG.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblParameterG.Appearance.Options.UseFont = true;
            this.lblParameterG.Appearance.Options.UseForeColor = true;
            this.lblParameterG.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblParameterG.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblParameterG.Location = new System.Drawing.Point(438, 20);
            this.lblParameterG.Name = "lblParameterG";
            this.lblParameterG.Size = new System.Drawing.Size(191, 23);
            this.lblParameterG.TabIndex = 1;
            this.lblParameterG.Text = "مانده در دستگاه ";
            // 
            // defaultLabel20
            // 
            this.defaultLabel20.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel20.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel20.Appearance.Options.UseFont = true;
            this.defaultLabel20.Appearance.Options.UseForeColor = true;
            this.defaultLabel20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel20.Location = new System.Drawing.Point(404, 20);
            this.defaultLabel20.Name = "defaultLabel20";
            this.defaultLabel20.Size = new System.Drawing.Size(28, 23);
            this.defaultLabel20.TabIndex = 1;
            this.defaultLabel20.Text = "دستگاه";
            // 
            // defaultLabel21
            // 
            this.defaultLabel21.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel21.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel21.Appearance.Options.UseFont = true;
            this.defaultLabel21.Appearance.Options.UseForeColor = true;
            this.defaultLabel21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel21.Location = new System.Drawing.Point(169, 20);
            this.defaultLabel21.Name = "defaultLabel21";
            this.defaultLabel21.Size = new System.Drawing.Size(34, 23);
            this.defaultLabel21.TabIndex = 1;
            this.defaultLabel21.Text = "مبلغ :";
            // 
            // grpParameterF
            // 
            optionsF.UseFont = false;
            optionsF.UseForeColor = false;
            optionsF.UseTextOptions = false;
            appearanceF.Options = optionsF;
            textOptionsF.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearanceF.TextOptions = textOptionsF;
            this.grpParameterF.AppearanceCaption = appearanceF;
            this.grpParameterF.Controls.Add(this.txtParameterFValue);
            this.grpParameterF.Controls.Add(this.txtParameterFPercent);
            this.grpParameterF.Controls.Add(this.lblParameterF);
            this.grpParameterF.Controls.Add(this.defaultLabel17);
            this.grpParameterF.Controls.Add(this.defaultLabel18);
            this.grpParameterF.Location = new System.Drawing.Point(1, 251);
            this.grpParameterF.Name = "grpParameterF";
            this.grpParameterF.ReadOnly = false;
            this.grpParameterF.RealHeight = 0;
            this.grpParameterF.ShowBorder = false;
            this.grpParameterF.Size = new System.Drawing.Size(640, 52);
            this.grpParameterF.TabIndex = 8;
            this.grpParameterF.TextColor = System.Drawing.Color.Empty;
            // 
            // txtParameterFValue
            // 
            this.txtParameterFValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParameterFValue.Location = new System.Drawing.Point(244, 16);
            this.txtParameterFValue.Name = "txtParameterFValue";
            this.txtParameterFValue.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtParameterFValue.Properties.Appearance.Options.UseFont = true;
            this.txtParameterFValue.Properties.DisplayFormat.FormatString = "#,0";
            this.txtParameterFValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtParameterFValue.Properties.EditValueChangedDelay = 1000;
            this.txtParameterFValue.Properties.Mask.EditMask = "#,0";
            this.txtParameterFValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParameterFValue.Size = new System.Drawing.Size(139, 30);
            this.txtParameterFValue.TabIndex = 3;
            // 
            // txtParameterFPercent
            // 
            this.txtParameterFPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParameterFPercent.Location = new System.Drawing.Point(24, 16);
            this.txtParameterFPercent.Name = "txtParameterFPercent";
            this.txtParameterFPercent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtParameterFPercent.Properties.Appearance.Options.UseFont = true;
            this.txtParameterFPercent.Properties.DisplayFormat.FormatString = "#,0";
            this.txtParameterFPercent.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtParameterFPercent.Properties.EditValueChangedDelay = 500;
            this.txtParameterFPercent.Properties.Mask.EditMask = "p";
            this.txtParameterFPercent.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParameterFPercent.Size = new System.Drawing.Size(139, 30);
            this.txtParameterFPercent.TabIndex = 4;
            // 
            // lblParameterF
            // 
            this.lblParameterF.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblParameterF.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblParameterF.Appearance.Options.UseFont = true;
            this.lblParameterF.Appearance.Options.UseForeColor = true;
            this.lblParameterF.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblParameterF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblParameterF.Location = new System.Drawing.Point(438, 20);
            this.lblParameterF.Name = "lblParameterF";
            this.lblParameterF.Size = new System.Drawing.Size(191, 23);
            this.lblParameterF.TabIndex = 1;
            this.lblParameterF.Text = "مانده در دستگاه ";
            // 
            // defaultLabel17
            // 
            this.defaultLabel17.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel17.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel17.Appearance.Options.UseFont = true;
            this.defaultLabel17.Appearance.Options.UseForeColor = true;
            this.defaultLabel17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel17.Location = new System.Drawing.Point(404, 20);
            this.defaultLabel17.Name = "defaultLabel17";
            this.defaultLabel17.Size = new System.Drawing.Size(28, 23);
            this.defaultLabel17.TabIndex = 1;
            this.defaultLabel17.Text = "دستگاه";
            // 
            // defaultLabel18
            // 
            this.defaultLabel18.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel18.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel18.Appearance.Options.UseFont = true;
            this.defaultLabel18.Appearance.Options.UseForeColor = true;
            this.defaultLabel18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel18.Location = new System.Drawing.Point(169, 20);
            this.defaultLabel18.Name = "defaultLabel18";
            this.defaultLabel18.Size = new System.Drawing.Size(34, 23);
            this.defaultLabel18.TabIndex = 1;
            this.defaultLabel18.Text = "مبلغ :";
            // 
            // grpParameterE
            // 
            optionsE.UseFont = false;
            optionsE.UseForeColor = false;
            optionsE.UseTextOptions = false;
            appearanceE.Options = optionsE;
            textOptionsE.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearanceE.TextOptions = textOptionsE;
            this.grpParameterE.AppearanceCaption = appearanceE;
            this.grpParameterE.Controls.Add(this.txtParameterEValue);
            this.grpParameterE.Controls.Add(this.txtParameterEPercent);
            this.grpParameterE.Controls.Add(this.lblParameterE);
            this.grpParameterE.Controls.Add(this.defaultLabel14);
            this.grpParameterE.Controls.Add(this.defaultLabel15);
            this.grpParameterE.Location = new System.Drawing.Point(1, 199);
            this.grpParameterE.Name = "grpParameterE";
            this.grpParameterE.ReadOnly = false;
            this.grpParameterE.RealHeight = 0;
            this.grpParameterE.ShowBorder = false;
            this.grpParameterE.Size = new System.Drawing.Size(640, 52);
            this.grpParameterE.TabIndex = 7;
            this.grpParameterE.TextColor = System.Drawing.Color.Empty;
            // 
            // txtParameterEValue
            // 
            this.txtParameterEValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParameterEValue.Location = new System.Drawing.Point(244, 16);
            this.txtParameterEValue.Name = "txtParameterEValue";
            this.txtParameterEValue.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtParameterEValue.Properties.Appearance.Options.UseFont = true;
            this.txtParameterEValue.Properties.DisplayFormat.FormatString = "#,0";
            this.txtParameterEValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtParameterEValue.Properties.EditValueChangedDelay = 1000;
            this.txtParameterEValue.Properties.Mask.EditMask = "#,0";
            this.txtParameterEValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParameterEValue.Size = new System.Drawing.Size(139, 30);
            this.txtParameterEValue.TabIndex = 3;
            // 
            // txtParameterEPercent
            // 
            this.txtParameterEPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParameterEPercent.Location = new System.Drawing.Point(24, 16);
            this.txtParameterEPercent.Name = "txtParameterEPercent";
            this.txtParameterEPercent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtParameterEPercent.Properties.Appearance.Options.UseFont = true;
            this.txtParameterEPercent.Properties.DisplayFormat.FormatString = "#,0";
            this.txtParameterEPercent.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtParameterEPercent.Properties.EditValueChangedDelay = 500;
            this.txtParameterEPercent.Properties.Mask.EditMask = "p";
            this.txtParameterEPercent.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParameterEPercent.Size = new System.Drawing.Size(139, 30);
            this.txtParameterEPercent.TabIndex = 4;
            // 
            // lblParameterE
            // 
            this.lblParameterE.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblParameterE.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblParameterE.Appearance.Options.UseFont = true;
            this.lblParameterE.Appearance.Options.UseForeColor = true;
            this.lblParameterE.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblParameterE.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblParameterE.Location = new System.Drawing.Point(438, 20);
            this.lblParameterE.Name = "lblParameterE";
            this.lblParameterE.Size = new System.Drawing.Size(191, 23);
            this.lblParameterE.TabIndex = 1;
            this.lblParameterE.Text = "مانده در دستگاه ";
            // 
            // defaultLabel14
            // 
            this.defaultLabel14.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel14.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel14.Appearance.Options.UseFont = true;
            this.defaultLabel14.Appearance.Options.UseForeColor = true;
            this.defaultLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel14.Location = new System.Drawing.Point(404, 20);
            this.defaultLabel14.Name = "defaultLabel14";
            this.defaultLabel14.Size = new System.Drawing.Size(28, 23);
            this.defaultLabel14.TabIndex = 1;
            this.defaultLabel14.Text = "دستگاه";
            // 
            // defaultLabel15
            // 
            this.defaultLabel15.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel15.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel15.Appearance.Options.UseFont = true;
            this.defaultLabel15.Appearance.Options.UseForeColor = true;
            this.defaultLabel15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel15.Location = new System.Drawing.Point(169, 20);
            this.defaultLabel15.Name = "defaultLabel15";
            this.defaultLabel15.Size = new System.Drawing.Size(34, 23);
            this.defaultLabel15.TabIndex = 1;
            this.defaultLabel15.Text = "مبلغ :";
            // 
            // grpParameterD
            // 
            optionsD.UseFont = false;
            optionsD.UseForeColor = false;
            optionsD.UseTextOptions = false;
            appearanceD.Options = optionsD;
            textOptionsD.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearanceD.TextOptions = textOptionsD;
            this.grpParameterD.AppearanceCaption = appearanceD;
            this.grpParameterD.Controls.Add(this.txtParameterDValue);
            this.grpParameterD.Controls.Add(this.txtParameterDPercent);
            this.grpParameterD.Controls.Add(this.lblParameterD);
            this.grpParameterD.Controls.Add(this.defaultLabel11);
            this.grpParameterD.Controls.Add(this.defaultLabel12);
            this.grpParameterD.Location = new System.Drawing.Point(1, 148);
            this.grpParameterD.Name = "grpParameterD";
            this.grpParameterD.ReadOnly = false;
            this.grpParameterD.RealHeight = 0;
            this.grpParameterD.ShowBorder = false;
            this.grpParameterD.Size = new System.Drawing.Size(640, 52);
            this.grpParameterD.TabIndex = 6;
            this.grpParameterD.TextColor = System.Drawing.Color.Empty;
            // 
            // txtParameterDValue
            // 
            this.txtParameterDValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParameterDValue.Location = new System.Drawing.Point(244, 16);
            this.txtParameterDValue.Name = "txtParameterDValue";
            this.txtParameterDValue.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtParameterDValue.Properties.Appearance.Options.UseFont = true;
            this.txtParameterDValue.Properties.DisplayFormat.FormatString = "#,0";
            this.txtParameterDValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtParameterDValue.Properties.EditValueChangedDelay = 1000;
            this.txtParameterDValue.Properties.Mask.EditMask = "#,0";
            this.txtParameterDValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParameterDValue.Size = new System.Drawing.Size(139, 30);
            this.txtParameterDValue.TabIndex = 3;
            // 
            // txtParameterDPercent
            // 
            this.txtParameterDPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParameterDPercent.Location = new System.Drawing.Point(24, 16);
            this.txtParameterDPercent.Name = "txtParameterDPercent";
            this.txtParameterDPercent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtParameterDPercent.Properties.Appearance.Options.UseFont = true;
            this.txtParameterDPercent.Properties.DisplayFormat.FormatString = "#,0";
            this.txtParameterDPercent.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtParameterDPercent.Properties.EditValueChangedDelay = 500;
            this.txtParameterDPercent.Properties.Mask.EditMask = "p";
            this.txtParameterDPercent.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParameterDPercent.Size = new System.Drawing.Size(139, 30);
            this.txtParameterDPercent.TabIndex = 4;
            // 
            // lblParameterD
            // 
            this.lblParameterD.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblParameterD.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblParameterD.Appearance.Options.UseFont = true;
            this.lblParameterD.Appearance.Options.UseForeColor = true;
            this.lblParameterD.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblParameterD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblParameterD.Location = new System.Drawing.Point(438, 20);
            this.lblParameterD.Name = "lblParameterD";
            this.lblParameterD.Size = new System.Drawing.Size(191, 23);
            this.lblParameterD.TabIndex = 1;
            this.lblParameterD.Text = "مانده در دستگاه ";
            // 
            // defaultLabel11
            // 
            this.defaultLabel11.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel11.Appearance.Options.UseFont = true;
            this.defaultLabel11.Appearance.Options.UseForeColor = true;
            this.defaultLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel11.Location = new System.Drawing.Point(404, 20);
            this.defaultLabel11.Name = "defaultLabel11";
            this.defaultLabel11.Size = new System.Drawing.Size(28, 23);
            this.defaultLabel11.TabIndex = 1;
            this.defaultLabel11.Text = "دستگاه";
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel12.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel12.Appearance.Options.UseFont = true;
            this.defaultLabel12.Appearance.Options.UseForeColor = true;
            this.defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel12.Location = new System.Drawing.Point(169, 20);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new System.Drawing.Size(34, 23);
            this.defaultLabel12.TabIndex = 1;
            this.defaultLabel12.Text = "مبلغ :";
            // 
            // grpParameterC
            // 
            optionsC.UseFont = false;
            optionsC.UseForeColor = false;
            optionsC.UseTextOptions = false;
            appearanceC.Options = optionsC;
            textOptionsC.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearanceC.TextOptions = textOptionsC;
            this.grpParameterC.AppearanceCaption = appearanceC;
            this.grpParameterC.Controls.Add(this.txtParameterCValue);
            this.grpParameterC.Controls.Add(this.txtParameterCPercent);
            this.grpParameterC.Controls.Add(this.lblParameterC);
            this.grpParameterC.Controls.Add(this.defaultLabel8);
            this.grpParameterC.Controls.Add(this.defaultLabel9);
            this.grpParameterC.Location = new System.Drawing.Point(1, 96);
            this.grpParameterC.Name = "grpParameterC";
            this.grpParameterC.ReadOnly = false;
            this.grpParameterC.RealHeight = 0;
            this.grpParameterC.ShowBorder = false;
            this.grpParameterC.Size = new System.Drawing.Size(640, 52);
            this.grpParameterC.TabIndex = 5;
            this.grpParameterC.TextColor = System.Drawing.Color.Empty;
            // 
            // txtParameterCValue
            // 
            this.txtParameterCValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParameterCValue.Location = new System.Drawing.Point(244, 16);
            this.txtParameterCValue.Name = "txtParameterCValue";
            this.txtParameterCValue.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtParameterCValue.Properties.Appearance.Options.UseFont = true;
            this.txtParameterCValue.Properties.DisplayFormat.FormatString = "#,0";
            this.txtParameterCValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtParameterCValue.Properties.EditValueChangedDelay = 1000;
            this.txtParameterCValue.Properties.Mask.EditMask = "#,0";
            this.txtParameterCValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParameterCValue.Size = new System.Drawing.Size(139, 30);
            this.txtParameterCValue.TabIndex = 3;
            // 
            // txtParameterCPercent
            // 
            this.txtParameterCPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParameterCPercent.Location = new System.Drawing.Point(24, 16);
            this.txtParameterCPercent.Name = "txtParameterCPercent";
            this.txtParameterCPercent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtParameterCPercent.Properties.Appearance.Options.UseFont = true;
            this.txtParameterCPercent.Properties.DisplayFormat.FormatString = "#,0";
            this.txtParameterCPercent.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtParameterCPercent.Properties.EditValueChangedDelay = 500;
            this.txtParameterCPercent.Properties.Mask.EditMask = "p";
            this.txtParameterCPercent.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParameterCPercent.Size = new System.Drawing.Size(139, 30);
            this.txtParameterCPercent.TabIndex = 4;
            // 
            // lblParameterC
            // 
            this.lblParameterC.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblParameterC.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblParameterC.Appearance.Options.UseFont = true;
            this.lblParameterC.Appearance.Options.UseForeColor = true;
            this.lblParameterC.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblParameterC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblParameterC.Location = new System.Drawing.Point(438, 20);
            this.lblParameterC.Name = "lblParameterC";
            this.lblParameterC.Size = new System.Drawing.Size(191, 23);
            this.lblParameterC.TabIndex = 1;
            this.lblParameterC.Text = "مانده در دستگاه ";
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.Appearance.Options.UseForeColor = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(404, 20);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(28, 23);
            this.defaultLabel8.TabIndex = 1;
            this.defaultLabel8.Text = "دستگاه";
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.Appearance.Options.UseForeColor = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(169, 20);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(34, 23);
            this.defaultLabel9.TabIndex = 1;
            this.defaultLabel9.Text = "مبلغ :";
            // 
            // grpParameterB
            // 
            optionsB.UseFont = false;
            optionsB.UseForeColor = false;
            optionsB.UseTextOptions = false;
            appearanceB.Options = optionsB;
            textOptionsB.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearanceB.TextOptions = textOptionsB;
            this.grpParameterB.AppearanceCaption = appearanceB;
            this.grpParameterB.Controls.Add(this.txtParameterBValue);
            this.grpParameterB.Controls.Add(this.txtParameterBPercent);
            this.grpParameterB.Controls.Add(this.lblParameterB);
            this.grpParameterB.Controls.Add(this.defaultLabel5);
            this.grpParameterB.Controls.Add(this.defaultLabel6);
            this.grpParameterB.Location = new System.Drawing.Point(1, 44);
            this.grpParameterB.Name = "grpParameterB";
            this.grpParameterB.ReadOnly = false;
            this.grpParameterB.RealHeight = 0;
            this.grpParameterB.ShowBorder = false;
            this.grpParameterB.Size = new System.Drawing.Size(640, 52);
            this.grpParameterB.TabIndex = 4;
            this.grpParameterB.TextColor = System.Drawing.Color.Empty;
            // 
            // txtParameterBValue
            // 
            this.txtParameterBValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParameterBValue.Location = new System.Drawing.Point(244, 16);
            this.txtParameterBValue.Name = "txtParameterBValue";
            this.txtParameterBValue.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtParameterBValue.Properties.Appearance.Options.UseFont = true;
            this.txtParameterBValue.Properties.DisplayFormat.FormatString = "#,0";
            this.txtParameterBValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtParameterBValue.Properties.EditValueChangedDelay = 1000;
            this.txtParameterBValue.Properties.Mask.EditMask = "#,0";
            this.txtParameterBValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParameterBValue.Size = new System.Drawing.Size(139, 30);
            this.txtParameterBValue.TabIndex = 3;
            // 
            // txtParameterBPercent
            // 
            this.txtParameterBPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtParameterBPercent.Location = new System.Drawing.Point(24, 16);
            this.txtParameterBPercent.Name = "txtParameterBPercent";
            this.txtParameterBPercent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtParameterBPercent.Properties.Appearance.Options.UseFont = true;
            this.txtParameterBPercent.Properties.DisplayFormat.FormatString = "#,0";
            this.txtParameterBPercent.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtParameterBPercent.Properties.EditValueChangedDelay = 500;
            this.txtParameterBPercent.Properties.Mask.EditMask = "p";
            this.txtParameterBPercent.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtParameterBPercent.Size = new System.Drawing.Size(139, 30);
            this.txtParameterBPercent.TabIndex = 4;
            // 
            // lblParameterB
            // 
            this.lblParameterB.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblParameterB.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblParameterB.Appearance.Options.UseFont = true;
            this.lblParameterB.Appearance.Options.UseForeColor = true;
            this.lblParameterB.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblParameterB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblParameterB.Location = new System.Drawing.Point(438, 20);
            this.lblParameterB.Name = "lblParameterB";
            this.lblParameterB.Size = new System.Drawing.Size(191, 23);
            this.lblParameterB.TabIndex = 1;
            this.lblParameterB.Text = "مانده در دستگاه ";
            // 
            // FrmFactorParameters
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(642, 401);
            this.Controls.Add(this.defaultGroupBox1);
            this.Name = "FrmFactorParameters";
            this.Text = "پارامتر های فاکتور فروش";
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpParameterA)).EndInit();
            this.grpParameterA.ResumeLayout(false);
            this.grpParameterA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterAValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterAPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpParameterG)).EndInit();
            this.grpParameterG.ResumeLayout(false);
            this.grpParameterG.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterGValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterGPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpParameterF)).EndInit();
            this.grpParameterF.ResumeLayout(false);
            this.grpParameterF.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterFValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterFPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpParameterE)).EndInit();
            this.grpParameterE.ResumeLayout(false);
            this.grpParameterE.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterEValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterEPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpParameterD)).EndInit();
            this.grpParameterD.ResumeLayout(false);
            this.grpParameterD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterDValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterDPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpParameterC)).EndInit();
            this.grpParameterC.ResumeLayout(false);
            this.grpParameterC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterCValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterCPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpParameterB)).EndInit();
            this.grpParameterB.ResumeLayout(false);
            this.grpParameterB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterBValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParameterBPercent.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
