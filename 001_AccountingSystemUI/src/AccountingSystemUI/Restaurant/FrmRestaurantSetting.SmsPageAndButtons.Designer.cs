namespace AccountingSystemUI.Restaurant
{
    public partial class FrmRestaurantSetting : BaseDialog, IExcludeOperation
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRestaurantSetting));
            defaultLabel13.Size = new System.Drawing.Size(32, 23);
            defaultLabel13.TabIndex = 53;
            defaultLabel13.Tag = resources.GetString("defaultLabel13.Tag");
            defaultLabel13.Text = resources.GetString("defaultLabel13.Text");
            // 
            // txtDefaultPriceKhareji
            // 
            this.txtDefaultPriceKhareji.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDefaultPriceKhareji.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDefaultPriceKhareji.InfoTipFont = new System.Drawing.Font("B Koodak", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDefaultPriceKhareji.Location = new System.Drawing.Point(6, 65);
            this.txtDefaultPriceKhareji.MaxLength = 9;
            this.txtDefaultPriceKhareji.Name = "txtDefaultPriceKhareji";
            this.txtDefaultPriceKhareji.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDefaultPriceKhareji.Size = new System.Drawing.Size(134, 32);
            this.txtDefaultPriceKhareji.TabIndex = 52;
            this.txtDefaultPriceKhareji.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Number;
            this.txtDefaultPriceKhareji.UseTouchPanel = false;
            // 
            // defaultLabel14
            // 
            this.defaultLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel14.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel14.Appearance.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel14.Appearance.Options.UseBackColor = true;
            this.defaultLabel14.Appearance.Options.UseFont = true;
            this.defaultLabel14.Appearance.Options.UseForeColor = true;
            this.defaultLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel14.Location = new System.Drawing.Point(365, 35);
            this.defaultLabel14.Name = "defaultLabel14";
            this.defaultLabel14.Size = new System.Drawing.Size(72, 23);
            this.defaultLabel14.TabIndex = 50;
            this.defaultLabel14.Tag = resources.GetString("defaultLabel14.Tag");
            this.defaultLabel14.Text = resources.GetString("defaultLabel14.Text");
            // 
            // selectCodingKhareji
            // 
            this.selectCodingKhareji.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingKhareji.AutoCheckChildCoding = false;
            this.selectCodingKhareji.CostCenterManageMent = null;
            this.selectCodingKhareji.CurrentCodingForm = BLL.EnumList.FormCodingType.CashBoxAccounts;
            this.selectCodingKhareji.Font = new System.Drawing.Font("B Koodak", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingKhareji.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.CashBoxAndBank;
            this.selectCodingKhareji.Fullcoding = null;
            this.selectCodingKhareji.GetCostCenterControl = null;
            this.selectCodingKhareji.GetDataForShowing = null;
            this.selectCodingKhareji.HasDescription = false;
            this.selectCodingKhareji.IsRequire = false;
            this.selectCodingKhareji.Location = new System.Drawing.Point(6, 30);
            this.selectCodingKhareji.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingKhareji.Name = "selectCodingKhareji";
            this.selectCodingKhareji.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingKhareji.ShowErrorOnLeave = false;
            this.selectCodingKhareji.Size = new System.Drawing.Size(351, 31);
            this.selectCodingKhareji.SizeCodingeTextBox = 154;
            this.selectCodingKhareji.TabIndex = 49;
            this.selectCodingKhareji.Tag = "";
            this.selectCodingKhareji.Title = "";
            this.selectCodingKhareji.UsingGetDataForShowing = false;
            // 
            // txtKharejiName
            // 
            this.txtKharejiName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKharejiName.Font = new System.Drawing.Font("B Koodak", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtKharejiName.InfoTipFont = new System.Drawing.Font("B Koodak", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtKharejiName.IsNumber = false;
            this.txtKharejiName.Location = new System.Drawing.Point(439, 31);
            this.txtKharejiName.MaxLength = 13;
            this.txtKharejiName.Name = "txtKharejiName";
            this.txtKharejiName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtKharejiName.Size = new System.Drawing.Size(143, 30);
            this.txtKharejiName.TabIndex = 48;
            this.txtKharejiName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NormalText;
            this.txtKharejiName.UseTouchPanel = false;
            // 
            // defaultLabel15
            // 
            this.defaultLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel15.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel15.Appearance.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel15.Appearance.Options.UseBackColor = true;
            this.defaultLabel15.Appearance.Options.UseFont = true;
            this.defaultLabel15.Appearance.Options.UseForeColor = true;
            this.defaultLabel15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel15.Location = new System.Drawing.Point(588, 35);
            this.defaultLabel15.Name = "defaultLabel15";
            this.defaultLabel15.Size = new System.Drawing.Size(20, 23);
            this.defaultLabel15.TabIndex = 46;
            this.defaultLabel15.Tag = resources.GetString("defaultLabel15.Tag");
            this.defaultLabel15.Text = resources.GetString("defaultLabel15.Text");
            // 
            // customGroupBox4
            // 
            this.customGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.customGroupBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.customGroupBox4.Controls.Add(this.panel8);
            this.customGroupBox4.Controls.Add(this.panel1);
            this.customGroupBox4.Controls.Add(this.defaultLabel8);
            this.customGroupBox4.Controls.Add(this.txtDefaultPricePake);
            this.customGroupBox4.Controls.Add(this.defaultLabel7);
            this.customGroupBox4.Controls.Add(this.selectCodingPake);
            this.customGroupBox4.Controls.Add(this.txtPakeName);
            this.customGroupBox4.Controls.Add(this.defaultLabel6);
            this.customGroupBox4.ForeColor = System.Drawing.Color.Black;
            this.customGroupBox4.Location = new System.Drawing.Point(6, 38);
            this.customGroupBox4.Name = "customGroupBox4";
            this.customGroupBox4.Size = new System.Drawing.Size(612, 110);
            this.customGroupBox4.TabIndex = 63;
            this.customGroupBox4.TabStop = false;
            this.customGroupBox4.Tag = resources.GetString("customGroupBox4.Tag");
            this.customGroupBox4.Text = resources.GetString("customGroupBox4.Text");
            // 
            // panel8
            // 
            this.panel8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel8.Controls.Add(this.defaultLabel10);
            this.panel8.Controls.Add(this.rbtnIncrementalPake);
            this.panel8.Controls.Add(this.rbtnDecrementalPake);
            this.panel8.Location = new System.Drawing.Point(193, 69);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(207, 32);
            this.panel8.TabIndex = 61;
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel10.Appearance.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel10.Appearance.Options.UseBackColor = true;
            this.defaultLabel10.Appearance.Options.UseFont = true;
            this.defaultLabel10.Appearance.Options.UseForeColor = true;
            this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel10.Location = new System.Drawing.Point(145, 4);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(58, 23);
            this.defaultLabel10.TabIndex = 59;
            this.defaultLabel10.Tag = resources.GetString("defaultLabel10.Tag");
            this.defaultLabel10.Text = resources.GetString("defaultLabel10.Text");
            // 
            // rbtnIncrementalPake
            // 
            this.rbtnIncrementalPake.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rbtnIncrementalPake.AutoSize = true;
            this.rbtnIncrementalPake.Checked = true;
            this.rbtnIncrementalPake.Location = new System.Drawing.Point(69, 2);
            this.rbtnIncrementalPake.Name = "rbtnIncrementalPake";
            this.rbtnIncrementalPake.Size = new System.Drawing.Size(74, 30);
            this.rbtnIncrementalPake.TabIndex = 57;
            this.rbtnIncrementalPake.TabStop = true;
            this.rbtnIncrementalPake.Tag = "0";
            this.rbtnIncrementalPake.Text = resources.GetString("rbtnIncrementalPake.Text");
            this.rbtnIncrementalPake.UseVisualStyleBackColor = true;
            // 
            // rbtnDecrementalPake
            // 
            this.rbtnDecrementalPake.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rbtnDecrementalPake.AutoSize = true;
            this.rbtnDecrementalPake.Location = new System.Drawing.Point(-1, 2);
            this.rbtnDecrementalPake.Name = "rbtnDecrementalPake";
            this.rbtnDecrementalPake.Size = new System.Drawing.Size(70, 30);
            this.rbtnDecrementalPake.TabIndex = 58;
            this.rbtnDecrementalPake.Tag = "0";
            this.rbtnDecrementalPake.Text = resources.GetString("rbtnDecrementalPake.Text");
            this.rbtnDecrementalPake.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.rbtnAmountPake);
            this.panel1.Controls.Add(this.rbtnPercentPake);
            this.panel1.Controls.Add(this.defaultLabel9);
            this.panel1.Location = new System.Drawing.Point(406, 67);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(206, 32);
            this.panel1.TabIndex = 60;
            // 
            // rbtnAmountPake
            // 
            this.rbtnAmountPake.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rbtnAmountPake.AutoSize = true;
            this.rbtnAmountPake.Checked = true;
            this.rbtnAmountPake.Location = new System.Drawing.Point(-2, -1);
            this.rbtnAmountPake.Name = "rbtnAmountPake";
            this.rbtnAmountPake.Size = new System.Drawing.Size(64, 30);
            this.rbtnAmountPake.TabIndex = 57;
            this.rbtnAmountPake.TabStop = true;
            this.rbtnAmountPake.Tag = "1";
            this.rbtnAmountPake.Text = resources.GetString("rbtnAmountPake.Text");
            this.rbtnAmountPake.UseVisualStyleBackColor = true;
            // 
            // rbtnPercentPake
            // 
            this.rbtnPercentPake.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rbtnPercentPake.AutoSize = true;
            this.rbtnPercentPake.Location = new System.Drawing.Point(61, -1);
            this.rbtnPercentPake.Name = "rbtnPercentPake";
            this.rbtnPercentPake.Size = new System.Drawing.Size(73, 30);
            this.rbtnPercentPake.TabIndex = 56;
            this.rbtnPercentPake.Tag = "1";
            this.rbtnPercentPake.Text = resources.GetString("rbtnPercentPake.Text");
            this.rbtnPercentPake.UseVisualStyleBackColor = true;
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.Options.UseBackColor = true;
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.Appearance.Options.UseForeColor = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(134, 3);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(68, 23);
            this.defaultLabel9.TabIndex = 56;
            this.defaultLabel9.Tag = resources.GetString("defaultLabel9.Tag");
            this.defaultLabel9.Text = resources.GetString("defaultLabel9.Text");
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.Options.UseBackColor = true;
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.Appearance.Options.UseForeColor = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(146, 72);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(32, 23);
            this.defaultLabel8.TabIndex = 53;
            this.defaultLabel8.Tag = resources.GetString("defaultLabel8.Tag");
            this.defaultLabel8.Text = resources.GetString("defaultLabel8.Text");
            // 
            // txtDefaultPricePake
            // 
            this.txtDefaultPricePake.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDefaultPricePake.Font = new System.Drawing.Font("B Koodak", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDefaultPricePake.InfoTipFont = new System.Drawing.Font("B Koodak", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDefaultPricePake.Location = new System.Drawing.Point(6, 66);
            this.txtDefaultPricePake.MaxLength = 9;
            this.txtDefaultPricePake.Name = "txtDefaultPricePake";
            this.txtDefaultPricePake.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDefaultPricePake.Size = new System.Drawing.Size(134, 32);
            this.txtDefaultPricePake.TabIndex = 52;
            this.txtDefaultPricePake.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Number;
            this.txtDefaultPricePake.UseTouchPanel = false;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.Options.UseBackColor = true;
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.Appearance.Options.UseForeColor = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(365, 36);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(72, 23);
            this.defaultLabel7.TabIndex = 50;
            this.defaultLabel7.Tag = resources.GetString("defaultLabel7.Tag");
            this.defaultLabel7.Text = resources.GetString("defaultLabel7.Text");
            // 
            // selectCodingPake
            // 
            this.selectCodingPake.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingPake.AutoCheckChildCoding = false;
            this.selectCodingPake.CostCenterManageMent = null;
            this.selectCodingPake.CurrentCodingForm = BLL.EnumList.FormCodingType.CashBoxAccounts;
            this.selectCodingPake.Font = new System.Drawing.Font("B Koodak", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingPake.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.CashBoxAndBank;
            this.selectCodingPake.Fullcoding = null;
            this.selectCodingPake.GetCostCenterControl = null;
            this.selectCodingPake.GetDataForShowing = null;
            this.selectCodingPake.HasDescription = false;
            this.selectCodingPake.IsRequire = false;
            this.selectCodingPake.Location = new System.Drawing.Point(6, 31);
            this.selectCodingPake.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingPake.Name = "selectCodingPake";
            this.selectCodingPake.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingPake.ShowErrorOnLeave = false;
            this.selectCodingPake.Size = new System.Drawing.Size(351, 31);
            this.selectCodingPake.SizeCodingeTextBox = 154;
            this.selectCodingPake.TabIndex = 49;
            this.selectCodingPake.Tag = "";
            this.selectCodingPake.Title = "";
            this.selectCodingPake.UsingGetDataForShowing = false;
            // 
            // txtPakeName
            // 
            this.txtPakeName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPakeName.Font = new System.Drawing.Font("B Koodak", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPakeName.InfoTipFont = new System.Drawing.Font("B Koodak", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPakeName.IsNumber = false;
            this.txtPakeName.Location = new System.Drawing.Point(439, 32);
            this.txtPakeName.MaxLength = 13;
            this.txtPakeName.Name = "txtPakeName";
            this.txtPakeName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPakeName.Size = new System.Drawing.Size(143, 30);
            this.txtPakeName.TabIndex = 48;
            this.txtPakeName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NormalText;
            this.txtPakeName.UseTouchPanel = false;
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.Options.UseBackColor = true;
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.Appearance.Options.UseForeColor = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(588, 36);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(20, 23);
            this.defaultLabel6.TabIndex = 46;
            this.defaultLabel6.Tag = resources.GetString("defaultLabel6.Tag");
            this.defaultLabel6.Text = resources.GetString("defaultLabel6.Text");
            // 
            // pgSms
            // 
            this.pgSms.Caption = "pgSms";
            this.pgSms.Controls.Add(this.txtDefaultSms);
            this.pgSms.Controls.Add(this.defaultLabel70);
            this.pgSms.Controls.Add(this.txtSmsPassword);
            this.pgSms.Controls.Add(this.defaultLabel81);
            this.pgSms.Controls.Add(this.txtSmsUsername);
            this.pgSms.Controls.Add(this.defaultLabel78);
            this.pgSms.Controls.Add(this.txtServerAddress);
            this.pgSms.Controls.Add(this.defaultLabel77);
            this.pgSms.Name = "pgSms";
            this.pgSms.Size = new System.Drawing.Size(624, 548);
            // 
            // txtDefaultSms
            // 
            this.txtDefaultSms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.txtDefaultSms.Font = new System.Drawing.Font("B Koodak", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDefaultSms.InfoTipFont = new System.Drawing.Font("B Koodak", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDefaultSms.IsNumber = false;
            this.txtDefaultSms.Location = new System.Drawing.Point(12, 119);
            this.txtDefaultSms.MaxLength = 0;
            this.txtDefaultSms.Name = "txtDefaultSms";
            this.txtDefaultSms.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDefaultSms.Size = new System.Drawing.Size(473, 30);
            this.txtDefaultSms.TabIndex = 64;
            this.txtDefaultSms.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NormalText;
            this.txtDefaultSms.UseTouchPanel = false;
            // 
            // defaultLabel70
            // 
            this.defaultLabel70.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel70.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel70.Appearance.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel70.Appearance.Options.UseBackColor = true;
            this.defaultLabel70.Appearance.Options.UseFont = true;
            this.defaultLabel70.Appearance.Options.UseForeColor = true;
            this.defaultLabel70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel70.Location = new System.Drawing.Point(490, 122);
            this.defaultLabel70.Name = "defaultLabel70";
            this.defaultLabel70.Size = new System.Drawing.Size(90, 23);
            this.defaultLabel70.TabIndex = 63;
            this.defaultLabel70.Tag = resources.GetString("defaultLabel70.Tag");
            this.defaultLabel70.Text = resources.GetString("defaultLabel70.Text");
            // 
            // txtSmsPassword
            // 
            this.txtSmsPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSmsPassword.Font = new System.Drawing.Font("B Koodak", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSmsPassword.InfoTipFont = new System.Drawing.Font("B Koodak", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSmsPassword.IsNumber = false;
            this.txtSmsPassword.Location = new System.Drawing.Point(12, 83);
            this.txtSmsPassword.MaxLength = 0;
            this.txtSmsPassword.Name = "txtSmsPassword";
            this.txtSmsPassword.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSmsPassword.Size = new System.Drawing.Size(473, 30);
            this.txtSmsPassword.TabIndex = 62;
            this.txtSmsPassword.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NormalText;
            this.txtSmsPassword.UseTouchPanel = false;
            // 
            // defaultLabel81
            // 
            this.defaultLabel81.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel81.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel81.Appearance.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel81.Appearance.Options.UseBackColor = true;
            this.defaultLabel81.Appearance.Options.UseFont = true;
            this.defaultLabel81.Appearance.Options.UseForeColor = true;
            this.defaultLabel81.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel81.Location = new System.Drawing.Point(490, 86);
            this.defaultLabel81.Name = "defaultLabel81";
            this.defaultLabel81.Size = new System.Drawing.Size(125, 23);
            this.defaultLabel81.TabIndex = 61;
            this.defaultLabel81.Tag = resources.GetString("defaultLabel81.Tag");
            this.defaultLabel81.Text = resources.GetString("defaultLabel81.Text");
            // 
            // txtSmsUsername
            // 
            this.txtSmsUsername.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSmsUsername.Font = new System.Drawing.Font("B Koodak", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSmsUsername.InfoTipFont = new System.Drawing.Font("B Koodak", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSmsUsername.IsNumber = false;
            this.txtSmsUsername.Location = new System.Drawing.Point(12, 47);
            this.txtSmsUsername.MaxLength = 0;
            this.txtSmsUsername.Name = "txtSmsUsername";
            this.txtSmsUsername.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSmsUsername.Size = new System.Drawing.Size(473, 30);
            this.txtSmsUsername.TabIndex = 60;
            this.txtSmsUsername.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NormalText;
            this.txtSmsUsername.UseTouchPanel = false;
            // 
            // defaultLabel78
            // 
            this.defaultLabel78.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel78.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel78.Appearance.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel78.Appearance.Options.UseBackColor = true;
            this.defaultLabel78.Appearance.Options.UseFont = true;
            this.defaultLabel78.Appearance.Options.UseForeColor = true;
            this.defaultLabel78.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel78.Location = new System.Drawing.Point(490, 50);
            this.defaultLabel78.Name = "defaultLabel78";
            this.defaultLabel78.Size = new System.Drawing.Size(127, 23);
            this.defaultLabel78.TabIndex = 59;
            this.defaultLabel78.Tag = resources.GetString("defaultLabel78.Tag");
            this.defaultLabel78.Text = resources.GetString("defaultLabel78.Text");
            // 
            // txtServerAddress
            // 
            this.txtServerAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtServerAddress.Font = new System.Drawing.Font("B Koodak", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtServerAddress.InfoTipFont = new System.Drawing.Font("B Koodak", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtServerAddress.IsNumber = false;
            this.txtServerAddress.Location = new System.Drawing.Point(12, 11);
            this.txtServerAddress.MaxLength = 0;
            this.txtServerAddress.Name = "txtServerAddress";
            this.txtServerAddress.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtServerAddress.Size = new System.Drawing.Size(473, 30);
            this.txtServerAddress.TabIndex = 58;
            this.txtServerAddress.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NormalText;
            this.txtServerAddress.UseTouchPanel = false;
            // 
            // defaultLabel77
            // 
            this.defaultLabel77.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel77.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel77.Appearance.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel77.Appearance.Options.UseBackColor = true;
            this.defaultLabel77.Appearance.Options.UseFont = true;
            this.defaultLabel77.Appearance.Options.UseForeColor = true;
            this.defaultLabel77.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel77.Location = new System.Drawing.Point(490, 14);
            this.defaultLabel77.Name = "defaultLabel77";
            this.defaultLabel77.Size = new System.Drawing.Size(62, 23);
            this.defaultLabel77.TabIndex = 57;
            this.defaultLabel77.Tag = resources.GetString("defaultLabel77.Tag");
            this.defaultLabel77.Text = resources.GetString("defaultLabel77.Text");
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.btnCancel);
            this.defaultPanel1.Controls.Add(this.btnSave);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 548);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(799, 51);
            this.defaultPanel1.TabIndex = 2;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("B Koodak", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(114, 35);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Appearance.Font = new System.Drawing.Font("B Koodak", 11F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.BaseColor = System.Drawing.Color.Empty;
            this.btnSave.ButtonColor = System.Drawing.Color.Empty;
            this.btnSave.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnSave.CornerRadius = 0;
            this.btnSave.GlowColor = System.Drawing.Color.Empty;
            this.btnSave.HighlightColor = System.Drawing.Color.Empty;
            this.btnSave.InheriteColorFromForm = false;
            this.btnSave.IsCenter = false;
            this.btnSave.IsTextLoaded = true;
            this.btnSave.Location = new System.Drawing.Point(670, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.Size = new System.Drawing.Size(114, 35);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "ثبت";
            this.btnSave.ToolTipCustomText = null;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // defaultCheckBox1
            // 
            this.defaultCheckBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultCheckBox1.Location = new System.Drawing.Point(317, 119);
            this.defaultCheckBox1.Name = "defaultCheckBox1";
            this.defaultCheckBox1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultCheckBox1.Properties.Appearance.Font = new System.Drawing.Font("B Koodak", 10F, System.Drawing.FontStyle.Bold);
            this.defaultCheckBox1.Properties.Appearance.Options.UseBackColor = true;
            this.defaultCheckBox1.Properties.Appearance.Options.UseFont = true;
            this.defaultCheckBox1.Properties.Appearance.Options.UseForeColor = true;
            this.defaultCheckBox1.Properties.Caption = "فعال کردن ارسال پیامک";
            this.defaultCheckBox1.Size = new System.Drawing.Size(143, 27);
            this.defaultCheckBox1.TabIndex = 203;
            this.defaultCheckBox1.Tag = resources.GetString("checkBox1.Tag");
            this.defaultCheckBox1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.defaultCheckBox1.UseVisualStyleBackColor = false;
            // 
            // FrmRestaurantSetting
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(799, 599);
            this.Controls.Add(this.nFrame);
            this.Controls.Add(this.hAccordionControl1);
            this.Controls.Add(this.defaultPanel1);
            this.Name = "FrmRestaurantSetting";
            this.Text = "تنظیمات قسمت رستوران";
            this.Load += new System.EventHandler(this.FrmRestaurantSetting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hAccordionControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nFrame)).EndInit();
            this.nFrame.ResumeLayout(false);
            this.pgGeneral.ResumeLayout(false);
            this.pgGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowInv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpHozoori.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpSaloon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpPeik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsGetPriceFromProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCanUseInvalidFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbAcceptDuplicateNumberInSaleFactor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbGoToNewStat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowCustomerMonitor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbVkeyboard.Properties)).EndInit();
            this.pgKiosk.ResumeLayout(false);
            this.pgKiosk.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKioskPos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKioskWarehouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKioskProductBuyer.Properties)).EndInit();
            this.pgParameter.ResumeLayout(false);
            this.pgParameter.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.customGroupBox4.ResumeLayout(false);
            this.customGroupBox4.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pgSms.ResumeLayout(false);
            this.pgSms.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultCheckBox1.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
