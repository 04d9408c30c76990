namespace AccountingSystemUI
{
    public partial class FrmSettingsManager : BaseDialog
    {
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSettingsManager));
            AccountingSystemUI.Appearance cGroupBoxCaptionAppearance = new AccountingSystemUI.Appearance();
            AccountingSystemUI.Options cGroupBoxCaptionTextOptions = new AccountingSystemUI.Options();
            AccountingSystemUI.TextOptions textOptions1 = new AccountingSystemUI.TextOptions();
            Janus.Windows.GridEX.GridEXLayout gridEX1_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            this.defaultLabel65.Name = "defaultLabel65";
            this.defaultLabel65.Size = new System.Drawing.Size(89, 23);
            this.defaultLabel65.TabIndex = 70;
            this.defaultLabel65.Text = "ĪąĪēĪĩ ĪŽĪąĪ­ĪđĪģĪ·Ī ";
            // 
            // simpleButton1
            // 
            this.simpleButton1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.simpleButton1.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.simpleButton1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButton1.ImageOptions.SvgImage"));
            this.simpleButton1.ImageOptions.SvgImageSize = new System.Drawing.Size(27, 27);
            this.simpleButton1.Location = new System.Drawing.Point(605, 15);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(40, 33);
            this.simpleButton1.TabIndex = 68;
            this.simpleButton1.Click += new System.EventHandler(this.SimpleButton1_Click);
            // 
            // defaultLabel68
            // 
            this.defaultLabel68.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel68.Appearance.Font = new System.Drawing.Font("Yagut", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel68.Appearance.Options.UseFont = true;
            this.defaultLabel68.Appearance.Options.UseForeColor = true;
            this.defaultLabel68.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel68.Location = new System.Drawing.Point(1009, 20);
            this.defaultLabel68.Name = "defaultLabel68";
            this.defaultLabel68.Size = new System.Drawing.Size(55, 23);
            this.defaultLabel68.TabIndex = 67;
            this.defaultLabel68.Tag = "Static";
            this.defaultLabel68.Text = "Ī§ĪĒĪąĪĩ";
            // 
            // txtKioskUser
            // 
            this.txtKioskUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKioskUser.Font = new System.Drawing.Font("Yagut", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtKioskUser.InfoTipFont = new System.Drawing.Font("Yagut", 11F, System.Drawing.FontStyle.Bold);
            this.txtKioskUser.Location = new System.Drawing.Point(656, 17);
            this.txtKioskUser.Name = "txtKioskUser";
            this.txtKioskUser.ReadOnly = true;
            this.txtKioskUser.Size = new System.Drawing.Size(312, 29);
            this.txtKioskUser.TabIndex = 66;
            this.txtKioskUser.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AllCharacter;
            this.txtKioskUser.UseTouchPanel = false;
            this.txtKioskUser.DoubleClick += new System.EventHandler(this.TxtKioskUser_DoubleClick);
            this.txtKioskUser.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSaleMarketingUser_KeyDown);
            // 
            // cmbKioskWarehouse
            // 
            this.cmbKioskWarehouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbKioskWarehouse.Location = new System.Drawing.Point(656, 88);
            this.cmbKioskWarehouse.Name = "cmbKioskWarehouse";
            this.cmbKioskWarehouse.Properties.Appearance.Font = new System.Drawing.Font("Yagut", 11F, System.Drawing.FontStyle.Bold);
            this.cmbKioskWarehouse.Properties.Appearance.Options.UseFont = true;
            this.cmbKioskWarehouse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbKioskWarehouse.Properties.NullText = "Ī§īÐĪđ Ī§Īąīīïŋ―ïŋ―Ī§Īą...";
            this.cmbKioskWarehouse.Properties.ShowHeader = false;
            this.cmbKioskWarehouse.Properties.ValueMember = "Data";
            this.cmbKioskWarehouse.Size = new System.Drawing.Size(312, 30);
            this.cmbKioskWarehouse.TabIndex = 18;
            // 
            // cmbKioskProductBuyer
            // 
            this.cmbKioskProductBuyer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbKioskProductBuyer.Location = new System.Drawing.Point(656, 52);
            this.cmbKioskProductBuyer.Name = "cmbKioskProductBuyer";
            this.cmbKioskProductBuyer.Properties.Appearance.Font = new System.Drawing.Font("Yagut", 11F, System.Drawing.FontStyle.Bold);
            this.cmbKioskProductBuyer.Properties.Appearance.Options.UseFont = true;
            this.cmbKioskProductBuyer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbKioskProductBuyer.Properties.NullText = "Ī§īÐĪđ Ī§Īąīīïŋ―ïŋ―Ī§Īą...";
            this.cmbKioskProductBuyer.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.cmbKioskProductBuyer.Properties.ShowHeader = false;
            this.cmbKioskProductBuyer.Properties.ValueMember = "Data";
            this.cmbKioskProductBuyer.Size = new System.Drawing.Size(312, 30);
            this.cmbKioskProductBuyer.TabIndex = 17;
            // 
            // defaultLabel63
            // 
            this.defaultLabel63.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel63.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel63.Appearance.Font = new System.Drawing.Font("Yagut", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel63.Appearance.Options.UseBackColor = true;
            this.defaultLabel63.Appearance.Options.UseFont = true;
            this.defaultLabel63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel63.Location = new System.Drawing.Point(1012, 92);
            this.defaultLabel63.Name = "defaultLabel63";
            this.defaultLabel63.Size = new System.Drawing.Size(52, 23);
            this.defaultLabel63.TabIndex = 19;
            this.defaultLabel63.Text = "Ī§īÐĪđ Ī§Īą";
            // 
            // defaultLabel64
            // 
            this.defaultLabel64.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel64.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel64.Appearance.Font = new System.Drawing.Font("Yagut", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel64.Appearance.Options.UseBackColor = true;
            this.defaultLabel64.Appearance.Options.UseFont = true;
            this.defaultLabel64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel64.Location = new System.Drawing.Point(997, 56);
            this.defaultLabel64.Name = "defaultLabel64";
            this.defaultLabel64.Size = new System.Drawing.Size(67, 23);
            this.defaultLabel64.TabIndex = 20;
            this.defaultLabel64.Text = "ĪŠĪ°ĪežĪŋïŋ―Ī§Ī§ Ī§į";
            // 
            // uiTabPage9
            // 
            this.uiTabPage9.Controls.Add(this.customGroupBox6);
            this.uiTabPage9.Controls.Add(this.btnPosScaleSetting);
            this.uiTabPage9.Controls.Add(this.lblPosScalePort);
            this.uiTabPage9.Controls.Add(this.defaultLabel66);
            this.uiTabPage9.Controls.Add(this.chkUsedPosScale);
            this.uiTabPage9.Location = new System.Drawing.Point(1, 34);
            this.uiTabPage9.Name = "uiTabPage9";
            this.uiTabPage9.Size = new System.Drawing.Size(1069, 537);
            this.uiTabPage9.TabStop = true;
            this.uiTabPage9.Text = "ïŋ―ïŋ―Ī§ïŋ―ïŋ―Īŋïŋ― (ĪŠĪŠĪĩ)";
            // 
            // customGroupBox6
            // 
            this.customGroupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cGroupBoxCaptionTextOptions.UseFont = false;
            cGroupBoxCaptionTextOptions.UseForeColor = false;
            cGroupBoxCaptionTextOptions.UseTextOptions = false;
            cGroupBoxCaptionAppearance.Options = cGroupBoxCaptionTextOptions;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            cGroupBoxCaptionAppearance.TextOptions = textOptions1;
            this.customGroupBox6.AppearanceCaption = cGroupBoxCaptionAppearance;
            this.customGroupBox6.Controls.Add(this.rdoSetValueShowProductList);
            this.customGroupBox6.Controls.Add(this.rdoSetValueToCurrentRow);
            this.customGroupBox6.Location = new System.Drawing.Point(603, 114);
            this.customGroupBox6.Name = "customGroupBox6";
            this.customGroupBox6.ReadOnly = false;
            this.customGroupBox6.RealHeight = 0;
            this.customGroupBox6.ShowBorder = false;
            this.customGroupBox6.Size = new System.Drawing.Size(461, 100);
            this.customGroupBox6.TabIndex = 3;
            this.customGroupBox6.Text = "ĪŠĪ·ĪķĪēĪđ ĪąĪķĪžĪđïŋ―ïŋ―ĪąĪķ";
            this.customGroupBox6.TextColor = System.Drawing.Color.Empty;
            // 
            // rdoSetValueShowProductList
            // 
            this.rdoSetValueShowProductList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSetValueShowProductList.AutoSize = true;
            this.rdoSetValueShowProductList.Location = new System.Drawing.Point(273, 67);
            this.rdoSetValueShowProductList.Name = "rdoSetValueShowProductList";
            this.rdoSetValueShowProductList.Size = new System.Drawing.Size(183, 17);
            this.rdoSetValueShowProductList.TabIndex = 0;
            this.rdoSetValueShowProductList.TabStop = true;
            this.rdoSetValueShowProductList.Text = "Ī­ĪŊīķĪŊ ĪŊĪžīĪŋÏ ĪąĪūĪ­ĪŋĪšïŋ―ïŋ― ïŋ―Ī§ Ī§ĪŠĪąΞĪīĪžĪđ Īēïŋ―ĪĩīŲĪ·";
            this.rdoSetValueShowProductList.UseVisualStyleBackColor = true;
            this.rdoSetValueShowProductList.Value = null;
            // 
            // rdoSetValueToCurrentRow
            // 
            this.rdoSetValueToCurrentRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSetValueToCurrentRow.AutoSize = true;
            this.rdoSetValueToCurrentRow.Location = new System.Drawing.Point(210, 33);
            this.rdoSetValueToCurrentRow.Name = "rdoSetValueToCurrentRow";
            this.rdoSetValueToCurrentRow.Size = new System.Drawing.Size(246, 17);
            this.rdoSetValueToCurrentRow.TabIndex = 0;
            this.rdoSetValueToCurrentRow.TabStop = true;
            this.rdoSetValueToCurrentRow.Text = "Īąï―Ëïŋ―ïŋ―ïŋ―ïŋ―ïŋ― Ï ïŋ―Ī§ ĪŠĪąΞĪīĪžĪđ Īēïŋ―ĪĩīŲĪ· Īąïŋ― Īąïŋ―ïŋ―Īķ";
            this.rdoSetValueToCurrentRow.UseVisualStyleBackColor = true;
            this.rdoSetValueToCurrentRow.Value = null;
            // 
            // btnPosScaleSetting
            // 
            this.btnPosScaleSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPosScaleSetting.Appearance.Font = new System.Drawing.Font("Yagut", 11F, System.Drawing.FontStyle.Bold);
            this.btnPosScaleSetting.Appearance.Options.UseFont = true;
            this.btnPosScaleSetting.BaseColor = System.Drawing.Color.Empty;
            this.btnPosScaleSetting.ButtonColor = System.Drawing.Color.Empty;
            this.btnPosScaleSetting.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPosScaleSetting.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnPosScaleSetting.CornerRadius = 0;
            this.btnPosScaleSetting.GlowColor = System.Drawing.Color.Empty;
            this.btnPosScaleSetting.HighlightColor = System.Drawing.Color.Empty;
            this.btnPosScaleSetting.InheriteColorFromForm = false;
            this.btnPosScaleSetting.IsCenter = false;
            this.btnPosScaleSetting.IsTextLoaded = false;
            this.btnPosScaleSetting.Location = new System.Drawing.Point(751, 67);
            this.btnPosScaleSetting.Name = "btnPosScaleSetting";
            this.btnPosScaleSetting.Setting = null;
            this.btnPosScaleSetting.ShirinkText = false;
            this.btnPosScaleSetting.Size = new System.Drawing.Size(157, 43);
            this.btnPosScaleSetting.TabIndex = 2;
            this.btnPosScaleSetting.Text = "ĪŠĪąīÎĪą ĪąĪķīïŋ―ïŋ―ïŋ―ïŋ― ";
            this.btnPosScaleSetting.ToolTipCustomText = null;
            this.btnPosScaleSetting.UseVisualStyleBackColor = false;
            this.btnPosScaleSetting.Click += new System.EventHandler(this.btnPosScaleSetting_Click);
            // 
            // lblPosScalePort
            // 
            this.lblPosScalePort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPosScalePort.Appearance.Font = new System.Drawing.Font("Yagut", 10F, System.Drawing.FontStyle.Bold);
            this.lblPosScalePort.Appearance.Options.UseFont = true;
            this.lblPosScalePort.Appearance.Options.UseTextOptions = true;
            this.lblPosScalePort.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblPosScalePort.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPosScalePort.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblPosScalePort.Location = new System.Drawing.Point(762, 97);
            this.lblPosScalePort.Name = "lblPosScalePort";
            this.lblPosScalePort.Size = new System.Drawing.Size(146, 23);
            this.lblPosScalePort.TabIndex = 1;
            // 
            // defaultLabel66
            // 
            this.defaultLabel66.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel66.Appearance.Font = new System.Drawing.Font("Yagut", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel66.Appearance.Options.UseFont = true;
            this.defaultLabel66.Appearance.Options.UseTextOptions = true;
            this.defaultLabel66.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel66.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel66.Location = new System.Drawing.Point(918, 77);
            this.defaultLabel66.Name = "defaultLabel66";
            this.defaultLabel66.Size = new System.Drawing.Size(146, 23);
            this.defaultLabel66.TabIndex = 1;
            this.defaultLabel66.Text = "Ī§ĪŠĪąĪķīïŋ―ïŋ―ïŋ―ïŋ― ĪąĪķĪžĪ°ïŋ―ïŋ―Ī§Īą Șïŋ―";
            // 
            // chkUsedPosScale
            // 
            this.chkUsedPosScale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkUsedPosScale.Location = new System.Drawing.Point(808, 39);
            this.chkUsedPosScale.Name = "chkUsedPosScale";
            this.chkUsedPosScale.Properties.Appearance.Font = new System.Drawing.Font("Yagut", 10F, System.Drawing.FontStyle.Bold);
            this.chkUsedPosScale.Properties.Appearance.Options.UseFont = true;
            this.chkUsedPosScale.Properties.Caption = "ïŋ―ïŋ―Ī§ïŋ―ïŋ―Īŋïŋ―(ĪŠĪŠĪĩ) ĪĩīÎĪąĪđĪ·Īą ïŋ―ïŋ― ĪąīĪ° ĪąīļĪŠĪąΞĪīĪžĪđ Īēïŋ―ĪĩīŲĪ·";
            this.chkUsedPosScale.Size = new System.Drawing.Size(256, 27);
            this.chkUsedPosScale.TabIndex = 0;
            this.chkUsedPosScale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkUsedPosScale.UseVisualStyleBackColor = false;
            this.chkUsedPosScale.CheckedChanged += new System.EventHandler(this.ChkUsedPosScale_CheckedChanged);
            // 
            // uiTabPage11
            // 
            this.uiTabPage11.Controls.Add(this.cmbProductInventoryType);
            this.uiTabPage11.Controls.Add(this.defaultLabel79);
            this.uiTabPage11.Controls.Add(this.btnAndroidPrint);
            this.uiTabPage11.Location = new System.Drawing.Point(1, 34);
            this.uiTabPage11.Name = "uiTabPage11";
            this.uiTabPage11.Size = new System.Drawing.Size(1069, 537);
            this.uiTabPage11.TabStop = true;
            this.uiTabPage11.Text = "Īēïŋ―ĪąĪī ïŋ―Ī§ïŋ―Ī§Ī§Īą";
            // 
            // cmbProductInventoryType
            // 
            this.cmbProductInventoryType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbProductInventoryType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProductInventoryType.Font = new System.Drawing.Font("Yagut", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbProductInventoryType.FormattingEnabled = true;
            this.cmbProductInventoryType.Location = new System.Drawing.Point(732, 98);
            this.cmbProductInventoryType.Name = "cmbProductInventoryType";
            this.cmbProductInventoryType.Size = new System.Drawing.Size(229, 28);
            this.cmbProductInventoryType.TabIndex = 73;
            // 
            // defaultLabel79
            // 
            this.defaultLabel79.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel79.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel79.Appearance.Font = new System.Drawing.Font("Yagut", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel79.Appearance.Options.UseBackColor = true;
            this.defaultLabel79.Appearance.Options.UseFont = true;
            this.defaultLabel79.Appearance.Options.UseForeColor = true;
            this.defaultLabel79.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel79.Location = new System.Drawing.Point(967, 101);
            this.defaultLabel79.Name = "defaultLabel79";
            this.defaultLabel79.Size = new System.Drawing.Size(97, 23);
            this.defaultLabel79.TabIndex = 74;
            this.defaultLabel79.Tag = "Static";
            this.defaultLabel79.Text = "Īŋīķ Īēïŋ―ĪąĪīĪą Ī§ïŋ―Ī§";
            // 
            // btnAndroidPrint
            // 
            this.btnAndroidPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAndroidPrint.AutoSize = true;
            this.btnAndroidPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAndroidPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAndroidPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnAndroidPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnAndroidPrint.CornerRadius = 0;
            this.btnAndroidPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnAndroidPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnAndroidPrint.InheriteColorFromForm = false;
            this.btnAndroidPrint.IsCenter = false;
            this.btnAndroidPrint.IsTextLoaded = true;
            this.btnAndroidPrint.Location = new System.Drawing.Point(732, 31);
            this.btnAndroidPrint.Name = "btnAndroidPrint";
            this.btnAndroidPrint.Setting = null;
            this.btnAndroidPrint.ShirinkText = false;
            this.btnAndroidPrint.Size = new System.Drawing.Size(332, 41);
            this.btnAndroidPrint.TabIndex = 72;
            this.btnAndroidPrint.Text = "īļĪŠĪŋŌ Īŋīķ ĪąīĪ°ĪŠĪą Ī ĪąĪīī Īąïŋ―ĪąĪ§Ī§ Īēïŋ―ĪąĪī ïŋ―Ī§ïŋ―Ī§Ī§Īą"; 
            this.btnAndroidPrint.ToolTipCustomText = null;
            this.btnAndroidPrint.UseVisualStyleBackColor = true;
            this.btnAndroidPrint.Click += new System.EventHandler(this.BtnAndroidPrint_Click);
            // 
            // uiTabPage12
            // 
            this.uiTabPage12.Controls.Add(this.cmbCheckProductBuyerRemain);
            this.uiTabPage12.Controls.Add(this.cmbPersonCheckType);
            this.uiTabPage12.Controls.Add(this.defaultLabel76);
            this.uiTabPage12.Controls.Add(this.label22);
            this.uiTabPage12.Controls.Add(this.txtVendorDiscountParamPercent);
            this.uiTabPage12.Controls.Add(this.defaultLabel75);
            this.uiTabPage12.Controls.Add(this.cmbShopDiscount);
            this.uiTabPage12.Controls.Add(this.defaultLabel74);
            this.uiTabPage12.Location = new System.Drawing.Point(1, 34);
            this.uiTabPage12.Name = "uiTabPage12";
            this.uiTabPage12.Size = new System.Drawing.Size(1069, 537);
            this.uiTabPage12.TabStop = true;
            this.uiTabPage12.Text = "ïŋ―ïŋ― Ī§ĪĒĪąĪđ ïŋ―Īē ĪąīĪ―";
            // 
            // cmbCheckProductBuyerRemain
            // 
            this.cmbCheckProductBuyerRemain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCheckProductBuyerRemain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCheckProductBuyerRemain.Font = new System.Drawing.Font("Yagut", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbCheckProductBuyerRemain.FormattingEnabled = true;
            this.cmbCheckProductBuyerRemain.Location = new System.Drawing.Point(602, 113);
            this.cmbCheckProductBuyerRemain.Name = "cmbCheckProductBuyerRemain";
            this.cmbCheckProductBuyerRemain.Size = new System.Drawing.Size(320, 28);
            this.cmbCheckProductBuyerRemain.TabIndex = 43;
            // 
            // cmbPersonCheckType
            // 
            this.cmbPersonCheckType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPersonCheckType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonCheckType.Font = new System.Drawing.Font("Yagut", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbPersonCheckType.FormattingEnabled = true;
            this.cmbPersonCheckType.Location = new System.Drawing.Point(602, 69);
            this.cmbPersonCheckType.Name = "cmbPersonCheckType";
            this.cmbPersonCheckType.Size = new System.Drawing.Size(320, 28);
            this.cmbPersonCheckType.TabIndex = 43;
            // 
            // defaultLabel76
            // 
            this.defaultLabel76.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel76.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel76.Appearance.Font = new System.Drawing.Font("Yagut", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel76.Appearance.Options.UseBackColor = true;
            this.defaultLabel76.Appearance.Options.UseFont = true;
            this.defaultLabel76.Appearance.Options.UseForeColor = true;
            this.defaultLabel76.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel76.Location = new System.Drawing.Point(967, 116);
            this.defaultLabel76.Name = "defaultLabel76";
            this.defaultLabel76.Size = new System.Drawing.Size(97, 23);
            this.defaultLabel76.TabIndex = 44;
            this.defaultLabel76.Tag = "Static";
            this.defaultLabel76.Text = "Īēïŋ―ĪąĪīĪą ĪŽĪ―Ī Ī§Īą Īŋïŋ―Īī";
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label22.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.label22.Appearance.Font = new System.Drawing.Font("Yagut", 10F, System.Drawing.FontStyle.Bold);
            this.label22.Appearance.Options.UseBackColor = true;
            this.label22.Appearance.Options.UseFont = true;
            this.label22.Appearance.Options.UseForeColor = true;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label22.Location = new System.Drawing.Point(924, 72);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(140, 23);
            this.label22.TabIndex = 44;
            this.label22.Tag = "Static";
            this.label22.Text = "ĪđΞĪĩĪđ ĪŊĪąĪķĪąĪī ĪŠĪąīÐĪđĪąĪķ Ī§Īą";
            // 
            // txtVendorDiscountParamPercent
            // 
            this.txtVendorDiscountParamPercent.Font = new System.Drawing.Font("Yagut", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtVendorDiscountParamPercent.InfoTipFont = new System.Drawing.Font("Yagut", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtVendorDiscountParamPercent.Location = new System.Drawing.Point(382, 23);
            this.txtVendorDiscountParamPercent.MaxLength = 9;
            this.txtVendorDiscountParamPercent.Name = "txtVendorDiscountParamPercent";
            this.txtVendorDiscountParamPercent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVendorDiscountParamPercent.Size = new System.Drawing.Size(97, 32);
            this.txtVendorDiscountParamPercent.TabIndex = 25;
            this.txtVendorDiscountParamPercent.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.DigitPositiveInt;
            this.txtVendorDiscountParamPercent.UseTouchPanel = false;
            // 
            // defaultLabel75
            // 
            this.defaultLabel75.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel75.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel75.Appearance.Font = new System.Drawing.Font("Yagut", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel75.Appearance.Options.UseBackColor = true;
            this.defaultLabel75.Appearance.Options.UseFont = true;
            this.defaultLabel75.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel75.Location = new System.Drawing.Point(485, 28);
            this.defaultLabel75.Name = "defaultLabel75";
            this.defaultLabel75.Size = new System.Drawing.Size(111, 23);
            this.defaultLabel75.TabIndex = 24;
            this.defaultLabel75.Text = "ĪąĪ°ĪąĪ·Ī ĪĩĪđĪīψΞīļ ïŋ―ïŋ― ";
            // 
            // cmbShopDiscount
            // 
            this.cmbShopDiscount.Location = new System.Drawing.Point(602, 24);
            this.cmbShopDiscount.Name = "cmbShopDiscount";
            this.cmbShopDiscount.Properties.Appearance.Font = new System.Drawing.Font("Yagut", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbShopDiscount.Properties.Appearance.Options.UseFont = true;
            this.cmbShopDiscount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbShopDiscount.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DiscountAmountNo", "DiscountAmountNo"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Title", "Title"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TolId", "TolId"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SumPrice", "SumPrice"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Niaz", "Niaz"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SumFromPrice", "SumFromPrice"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ImageFile", "ImageFile")});
            this.cmbShopDiscount.Properties.NullText = "ïŋ―Ī§ĪŠĪąĪđĪ°ĪŠ ĪąĪżĪąĪĩ ĪŠĪ°ĪąĪ·ĪąĪŊĪąĪķ Īēïŋ―Īķ ĪŠĪē Īŋïŋ―Īī ĪąĪķĪķĪąĪķ ";
            this.cmbShopDiscount.Properties.ShowHeader = false;
            this.cmbShopDiscount.Size = new System.Drawing.Size(320, 30);
            this.cmbShopDiscount.TabIndex = 23;
            // 
            // defaultLabel74
            // 
            this.defaultLabel74.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel74.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel74.Appearance.Font = new System.Drawing.Font("Yagut", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel74.Appearance.Options.UseBackColor = true;
            this.defaultLabel74.Appearance.Options.UseFont = true;
            this.defaultLabel74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel74.Location = new System.Drawing.Point(984, 28);
            this.defaultLabel74.Name = "defaultLabel74";
            this.defaultLabel74.Size = new System.Drawing.Size(80, 23);
            this.defaultLabel74.TabIndex = 22;
            this.defaultLabel74.Text = "ïŋ―ĪĒĪąĪđ ĪŠĪąĪ°ĪąĪī";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnOK);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 574);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1073, 56);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.AutoSize = true;
            this.btnOK.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnOK.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnOK.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnOK.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnOK.CornerRadius = 0;
            this.btnOK.Enabled = false;
            this.btnOK.GlowColor = System.Drawing.Color.Empty;
            this.btnOK.HighlightColor = System.Drawing.Color.Empty;
            this.btnOK.InheriteColorFromForm = false;
            this.btnOK.IsCenter = false;
            this.btnOK.IsTextLoaded = true;
            this.btnOK.Location = new System.Drawing.Point(960, 11);
            this.btnOK.Name = "btnOK";
            this.btnOK.Setting = null;
            this.btnOK.ShirinkText = false;
            this.btnOK.Size = new System.Drawing.Size(104, 34);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "ïŋ―Ī§ĪŊ";
            this.btnOK.ToolTipCustomText = null;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.AutoSize = true;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(9, 11);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(107, 34);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "ĪąĪĩΞīïŋ―ĪŊ ïŋ―Ī§ĪŊĪēĪąĪđĪē";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // gridEX1
            // 
            this.gridEX1.AlternatingColors = true;
            this.gridEX1.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridEX1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            this.gridEX1.ColumnAutoResize = true;
            this.gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridEX1_Layout_0.LayoutString = resources.GetString("gridEX1_Layout_0.LayoutString");
            this.gridEX1.DesignTimeLayout = gridEX1_Layout_0;
            this.gridEX1.DynamicFiltering = true;
            this.gridEX1.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.FilterIcon;
            this.gridEX1.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormattingStyle;
            this.gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridEX1.Font = new System.Drawing.Font("Yagut", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridEX1.GroupByBoxVisible = false;
            this.gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.gridEX1.KeepRowSettings = true;
            this.gridEX1.Location = new System.Drawing.Point(0, 0);
            this.gridEX1.Name = "gridEX1";
            this.gridEX1.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridEX1.RecordNavigator = true;
            this.gridEX1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridEX1.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridEX1.Size = new System.Drawing.Size(862, 437);
            this.gridEX1.TabIndex = 0;
            this.gridEX1.Tag = "Dynamic";
            this.gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // btnSelectPathOfBackup
            // 
            this.btnSelectPathOfBackup.AutoSize = true;
            this.btnSelectPathOfBackup.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelectPathOfBackup.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelectPathOfBackup.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSelectPathOfBackup.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnSelectPathOfBackup.CornerRadius = 0;
            this.btnSelectPathOfBackup.GlowColor = System.Drawing.Color.Empty;
            this.btnSelectPathOfBackup.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelectPathOfBackup.InheriteColorFromForm = false;
            this.btnSelectPathOfBackup.IsCenter = false;
            this.btnSelectPathOfBackup.IsTextLoaded = false;
            this.btnSelectPathOfBackup.Location = new System.Drawing.Point(29, 62);
            this.btnSelectPathOfBackup.Name = "btnSelectPathOfBackup";
            this.btnSelectPathOfBackup.Setting = null;
            this.btnSelectPathOfBackup.ShirinkText = false;
            this.btnSelectPathOfBackup.Size = new System.Drawing.Size(38, 34);
            this.btnSelectPathOfBackup.TabIndex = 28;
            this.btnSelectPathOfBackup.Text = "...";
            this.btnSelectPathOfBackup.ToolTipCustomText = null;
            this.btnSelectPathOfBackup.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.label15.Appearance.Options.UseBackColor = true;
            this.label15.Appearance.Options.UseForeColor = true;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label15.Font = new System.Drawing.Font("Yagut", 8.25F);
            this.label15.Location = new System.Drawing.Point(669, 67);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(156, 13);
            this.label15.TabIndex = 7;
            this.label15.Tag = "Static";
            this.label15.Text = "Ī§Ī°ĪąĪķīÐĪđĪą ĪŊĪąĪķĪąĪī ĪŠĪąīÐĪđĪąĪķ";
            // 
            // txtBackupPath
            // 
            this.txtBackupPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBackupPath.Font = new System.Drawing.Font("Yagut", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBackupPath.InfoTipFont = new System.Drawing.Font("Yagut", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBackupPath.Location = new System.Drawing.Point(73, 64);
            this.txtBackupPath.Name = "txtBackupPath";
            this.txtBackupPath.ReadOnly = true;
            this.txtBackupPath.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBackupPath.Size = new System.Drawing.Size(568, 29);
            this.txtBackupPath.TabIndex = 0;
            this.txtBackupPath.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AllCharacter;
            this.txtBackupPath.UseTouchPanel = false;
            // 
            // FrmSettingsManager
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(1073, 630);
            this.Controls.Add(this.uiTab);
            this.Controls.Add(this.fullStatusBar1);
            this.FirstButton = this.btnOK;
            this.FirstControl = this.cmbArchiveFinanceDocuments;
            this.FullStatusBar = this.fullStatusBar1;
            this.MinimumSize = new System.Drawing.Size(900, 641);
            this.Name = "FrmSettingsManager";
            this.Text = "ĪŠĪ Ī§ïŋ―ĪĩĪąΞĪķ";
            ((System.ComponentModel.ISupportInitialize)(this.uiTab)).EndInit();
            this.uiTab.ResumeLayout(false);
            this.uiTabPage3.ResumeLayout(false);
            this.uiTabPage3.PerformLayout();
        }
    }
}
