namespace AccountingSystemUI {
    partial class FrmSettingsManager {
        private void InitializeComponentPart9()
        {
            this.defaultLabel45.Tag = "۱۲۳۴۵۶۷۸۹۰";
            this.defaultLabel45.Text = "هر";
            this.txtDay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDay.Location = new System.Drawing.Point(47, 0);
            this.txtDay.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.txtDay.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtDay.Name = "txtDay";
            this.txtDay.Size = new System.Drawing.Size(71, 33);
            this.txtDay.TabIndex = 74;
            this.txtDay.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // pnlMonthly
            // 
            this.pnlMonthly.BackColor = System.Drawing.Color.Transparent;
            this.pnlMonthly.Controls.Add(this.defaultLabel51);
            this.pnlMonthly.Controls.Add(this.txtMonth);
            this.pnlMonthly.Controls.Add(this.defaultLabel49);
            this.pnlMonthly.Controls.Add(this.defaultLabel50);
            this.pnlMonthly.Controls.Add(this.txtDayOfMonth);
            this.pnlMonthly.Location = new System.Drawing.Point(145, 121);
            this.pnlMonthly.Name = "pnlMonthly";
            this.pnlMonthly.Size = new System.Drawing.Size(231, 41);
            this.pnlMonthly.TabIndex = 86;
            this.pnlMonthly.Visible = false;
            // 
            // defaultLabel51
            // 
            this.defaultLabel51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel51.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel51.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel51.Appearance.Options.UseBackColor = true;
            this.defaultLabel51.Appearance.Options.UseFont = true;
            this.defaultLabel51.Appearance.Options.UseForeColor = true;
            this.defaultLabel51.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel51.Location = new System.Drawing.Point(29, 6);
            this.defaultLabel51.Name = "defaultLabel51";
            this.defaultLabel51.Size = new System.Drawing.Size(14, 23);
            this.defaultLabel51.TabIndex = 85;
            this.defaultLabel51.Tag = "۱۲۳۴۵۶۷۸۹۰";
            this.defaultLabel51.Text = "روز";
            // 
            // txtMonth
            // 
            this.txtMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMonth.Location = new System.Drawing.Point(59, 1);
            this.txtMonth.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.txtMonth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtMonth.Name = "txtMonth";
            this.txtMonth.Size = new System.Drawing.Size(45, 33);
            this.txtMonth.TabIndex = 84;
            this.txtMonth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // defaultLabel49
            // 
            this.defaultLabel49.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel49.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel49.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel49.Appearance.Options.UseBackColor = true;
            this.defaultLabel49.Appearance.Options.UseFont = true;
            this.defaultLabel49.Appearance.Options.UseForeColor = true;
            this.defaultLabel49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel49.Location = new System.Drawing.Point(110, 6);
            this.defaultLabel49.Name = "defaultLabel49";
            this.defaultLabel49.Size = new System.Drawing.Size(12, 23);
            this.defaultLabel49.TabIndex = 83;
            this.defaultLabel49.Tag = "۱۲۳۴۵۶۷۸۹۰";
            this.defaultLabel49.Text = "هر";
            // 
            // defaultLabel50
            // 
            this.defaultLabel50.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel50.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel50.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel50.Appearance.Options.UseBackColor = true;
            this.defaultLabel50.Appearance.Options.UseFont = true;
            this.defaultLabel50.Appearance.Options.UseForeColor = true;
            this.defaultLabel50.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel50.Location = new System.Drawing.Point(207, 6);
            this.defaultLabel50.Name = "defaultLabel50";
            this.defaultLabel50.Size = new System.Drawing.Size(15, 23);
            this.defaultLabel50.TabIndex = 82;
            this.defaultLabel50.Tag = "۱۲۳۴۵۶۷۸۹۰";
            this.defaultLabel50.Text = "ماه";
            // 
            // txtDayOfMonth
            // 
            this.txtDayOfMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDayOfMonth.Location = new System.Drawing.Point(126, 1);
            this.txtDayOfMonth.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.txtDayOfMonth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtDayOfMonth.Name = "txtDayOfMonth";
            this.txtDayOfMonth.Size = new System.Drawing.Size(71, 33);
            this.txtDayOfMonth.TabIndex = 81;
            this.txtDayOfMonth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // pnlWeekly
            // 
            this.pnlWeekly.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlWeekly.BackColor = System.Drawing.Color.Transparent;
            this.pnlWeekly.Controls.Add(this.defaultLabel47);
            this.pnlWeekly.Controls.Add(this.defaultLabel48);
            this.pnlWeekly.Controls.Add(this.txtWeek);
            this.pnlWeekly.Controls.Add(this.chbFriday);
            this.pnlWeekly.Controls.Add(this.chbThursday);
            this.pnlWeekly.Controls.Add(this.chbWednesday);
            this.pnlWeekly.Controls.Add(this.chbTuesday);
            this.pnlWeekly.Controls.Add(this.chbMonday);
            this.pnlWeekly.Controls.Add(this.chbSunday);
            this.pnlWeekly.Controls.Add(this.chbSaturday);
            this.pnlWeekly.Location = new System.Drawing.Point(60, 64);
            this.pnlWeekly.Name = "pnlWeekly";
            this.pnlWeekly.Size = new System.Drawing.Size(317, 107);
            this.pnlWeekly.TabIndex = 82;
            this.pnlWeekly.Visible = false;
            // 
            // defaultLabel47
            // 
            this.defaultLabel47.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel47.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel47.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel47.Appearance.Options.UseBackColor = true;
            this.defaultLabel47.Appearance.Options.UseFont = true;
            this.defaultLabel47.Appearance.Options.UseForeColor = true;
            this.defaultLabel47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel47.Location = new System.Drawing.Point(177, 73);
            this.defaultLabel47.Name = "defaultLabel47";
            this.defaultLabel47.Size = new System.Drawing.Size(23, 23);
            this.defaultLabel47.TabIndex = 83;
            this.defaultLabel47.Tag = "۱۲۳۴۵۶۷۸۹۰";
            this.defaultLabel47.Text = "هفته";
            // 
            // defaultLabel48
            // 
            this.defaultLabel48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel48.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel48.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel48.Appearance.Options.UseBackColor = true;
            this.defaultLabel48.Appearance.Options.UseFont = true;
            this.defaultLabel48.Appearance.Options.UseForeColor = true;
            this.defaultLabel48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel48.Location = new System.Drawing.Point(295, 73);
            this.defaultLabel48.Name = "defaultLabel48";
            this.defaultLabel48.Size = new System.Drawing.Size(15, 23);
            this.defaultLabel48.TabIndex = 82;
            this.defaultLabel48.Tag = "۱۲۳۴۵۶۷۸۹۰";
            this.defaultLabel48.Text = "هر";
            // 
            // txtWeek
            // 
            this.txtWeek.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWeek.Location = new System.Drawing.Point(210, 68);
            this.txtWeek.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.txtWeek.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtWeek.Name = "txtWeek";
            this.txtWeek.Size = new System.Drawing.Size(71, 33);
            this.txtWeek.TabIndex = 81;
            this.txtWeek.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // chbFriday
            // 
            this.chbFriday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbFriday.Location = new System.Drawing.Point(92, 35);
            this.chbFriday.Name = "chbFriday";
            this.chbFriday.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbFriday.Properties.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.chbFriday.Properties.Appearance.Options.UseBackColor = true;
            this.chbFriday.Properties.Appearance.Options.UseFont = true;
            this.chbFriday.Properties.Appearance.Options.UseForeColor = true;
            this.chbFriday.Properties.Caption = "جمعه";
            this.chbFriday.Size = new System.Drawing.Size(52, 27);
            this.chbFriday.TabIndex = 80;
            this.chbFriday.Tag = "۱۲۳۴۵۶۷۸۹۰";
            this.chbFriday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbFriday.UseVisualStyleBackColor = false;
            // 
            // chbThursday
            // 
            this.chbThursday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbThursday.Location = new System.Drawing.Point(158, 35);
            this.chbThursday.Name = "chbThursday";
            this.chbThursday.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbThursday.Properties.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.chbThursday.Properties.Appearance.Options.UseBackColor = true;
            this.chbThursday.Properties.Appearance.Options.UseFont = true;
            this.chbThursday.Properties.Appearance.Options.UseForeColor = true;
            this.chbThursday.Properties.Caption = "پنج شنبه";
            this.chbThursday.Size = new System.Drawing.Size(69, 27);
            this.chbThursday.TabIndex = 79;
            this.chbThursday.Tag = "۱۲۳۴۵۶۷۸۹۰";
            this.chbThursday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbThursday.UseVisualStyleBackColor = false;
            // 
            // chbWednesday
            // 
            this.chbWednesday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbWednesday.Location = new System.Drawing.Point(239, 35);
            this.chbWednesday.Name = "chbWednesday";
            this.chbWednesday.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbWednesday.Properties.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.chbWednesday.Properties.Appearance.Options.UseBackColor = true;
            this.chbWednesday.Properties.Appearance.Options.UseFont = true;
            this.chbWednesday.Properties.Appearance.Options.UseForeColor = true;
            this.chbWednesday.Properties.Caption = "چهار شنبه";
            this.chbWednesday.Size = new System.Drawing.Size(71, 27);
            this.chbWednesday.TabIndex = 78;
            this.chbWednesday.Tag = "۱۲۳۴۵۶۷۸۹۰";
            this.chbWednesday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbWednesday.UseVisualStyleBackColor = false;
            // 
            // chbTuesday
            // 
            this.chbTuesday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTuesday.Location = new System.Drawing.Point(8, 5);
            this.chbTuesday.Name = "chbTuesday";
            this.chbTuesday.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbTuesday.Properties.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.chbTuesday.Properties.Appearance.Options.UseBackColor = true;
            this.chbTuesday.Properties.Appearance.Options.UseFont = true;
            this.chbTuesday.Properties.Appearance.Options.UseForeColor = true;
            this.chbTuesday.Properties.Caption = "سه شنبه";
            this.chbTuesday.Size = new System.Drawing.Size(71, 27);
            this.chbTuesday.TabIndex = 77;
            this.chbTuesday.Tag = "۱۲۳۴۵۶۷۸۹۰";
            this.chbTuesday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTuesday.UseVisualStyleBackColor = false;
            // 
            // chbMonday
            // 
            this.chbMonday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbMonday.Location = new System.Drawing.Point(83, 5);
            this.chbMonday.Name = "chbMonday";
            this.chbMonday.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbMonday.Properties.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.chbMonday.Properties.Appearance.Options.UseBackColor = true;
            this.chbMonday.Properties.Appearance.Options.UseFont = true;
            this.chbMonday.Properties.Appearance.Options.UseForeColor = true;
            this.chbMonday.Properties.Caption = "دوشنبه";
            this.chbMonday.Size = new System.Drawing.Size(61, 27);
            this.chbMonday.TabIndex = 76;
            this.chbMonday.Tag = "۱۲۳۴۵۶۷۸۹۰";
            this.chbMonday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbMonday.UseVisualStyleBackColor = false;
            // 
            // chbSunday
            // 
            this.chbSunday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSunday.Location = new System.Drawing.Point(159, 5);
            this.chbSunday.Name = "chbSunday";
            this.chbSunday.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbSunday.Properties.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.chbSunday.Properties.Appearance.Options.UseBackColor = true;
            this.chbSunday.Properties.Appearance.Options.UseFont = true;
            this.chbSunday.Properties.Appearance.Options.UseForeColor = true;
            this.chbSunday.Properties.Caption = "یکشنبه";
            this.chbSunday.Size = new System.Drawing.Size(68, 27);
            this.chbSunday.TabIndex = 75;
            this.chbSunday.Tag = "۱۲۳۴۵۶۷۸۹۰";
            this.chbSunday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSunday.UseVisualStyleBackColor = false;
            // 
            // chbSaturday
            // 
            this.chbSaturday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSaturday.Location = new System.Drawing.Point(259, 5);
            this.chbSaturday.Name = "chbSaturday";
            this.chbSaturday.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbSaturday.Properties.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.chbSaturday.Properties.Appearance.Options.UseBackColor = true;
            this.chbSaturday.Properties.Appearance.Options.UseFont = true;
            this.chbSaturday.Properties.Appearance.Options.UseForeColor = true;
            this.chbSaturday.Properties.Caption = "شنبه";
            this.chbSaturday.Size = new System.Drawing.Size(51, 27);
            this.chbSaturday.TabIndex = 74;
            this.chbSaturday.Tag = "۱۲۳۴۵۶۷۸۹۰";
            this.chbSaturday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSaturday.UseVisualStyleBackColor = false;
            // 
            // defaultLabel44
            // 
            this.defaultLabel44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel44.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel44.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel44.Appearance.Options.UseBackColor = true;
            this.defaultLabel44.Appearance.Options.UseFont = true;
            this.defaultLabel44.Appearance.Options.UseForeColor = true;
            this.defaultLabel44.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel44.Location = new System.Drawing.Point(826, 5);
            this.defaultLabel44.Name = "defaultLabel44";
            this.defaultLabel44.Size = new System.Drawing.Size(237, 23);
            this.defaultLabel44.TabIndex = 73;
            this.defaultLabel44.Tag = "۱۲۳۴۵۶۷۸۹۰";
            this.defaultLabel44.Text = "زمان اجرای گردش خودکار ";
            // 
            // uiTabPage10
            // 
            this.uiTabPage10.Controls.Add(this.txtDefaultSms);
            this.uiTabPage10.Controls.Add(this.defaultLabel70);
            this.uiTabPage10.Controls.Add(this.txtSmsPassword);
            this.uiTabPage10.Controls.Add(this.defaultLabel81);
            this.uiTabPage10.Controls.Add(this.txtSmsUsername);
            this.uiTabPage10.Controls.Add(this.defaultLabel78);
            this.uiTabPage10.Controls.Add(this.txtServerAddress);
            this.uiTabPage10.Controls.Add(this.defaultLabel77);
            this.uiTabPage10.Location = new System.Drawing.Point(1, 34);
            this.uiTabPage10.Name = "uiTabPage10";
            this.uiTabPage10.Size = new System.Drawing.Size(1069, 537);
            this.uiTabPage10.TabStop = true;
            this.uiTabPage10.Text = "تنظیمات سامانه پیامکی";
            // 
            // txtDefaultSms
            // 
            this.txtDefaultSms.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDefaultSms.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDefaultSms.InfoTipFont = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDefaultSms.IsNumber = false;
            this.txtDefaultSms.Location = new System.Drawing.Point(562, 138);
            this.txtDefaultSms.MaxLength = 0;
            this.txtDefaultSms.Name = "txtDefaultSms";
            this.txtDefaultSms.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDefaultSms.Size = new System.Drawing.Size(367, 30);
            this.txtDefaultSms.TabIndex = 56;
            this.txtDefaultSms.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            this.txtDefaultSms.UseTouchPanel = false;
            // 
            // defaultLabel70
            // 
            this.defaultLabel70.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel70.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel70.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel70.Appearance.Options.UseBackColor = true;
            this.defaultLabel70.Appearance.Options.UseFont = true;
            this.defaultLabel70.Appearance.Options.UseForeColor = true;
            this.defaultLabel70.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel70.Location = new System.Drawing.Point(974, 142);
            this.defaultLabel70.Name = "defaultLabel70";
            this.defaultLabel70.Size = new System.Drawing.Size(90, 23);
            this.defaultLabel70.TabIndex = 55;
            this.defaultLabel70.Tag = "۱۲۳۴۵۶۷۸۹۰";
            this.defaultLabel70.Text = "شماره فرستنده پیشفرض:";
            // 
            // txtSmsPassword
            // 
            this.txtSmsPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSmsPassword.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSmsPassword.InfoTipFont = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSmsPassword.IsNumber = false;
            this.txtSmsPassword.Location = new System.Drawing.Point(562, 102);
            this.txtSmsPassword.MaxLength = 0;
            this.txtSmsPassword.Name = "txtSmsPassword";
            this.txtSmsPassword.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSmsPassword.Size = new System.Drawing.Size(367, 30);
            this.txtSmsPassword.TabIndex = 54;
            this.txtSmsPassword.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            this.txtSmsPassword.UseTouchPanel = false;
            // 
            // defaultLabel81
            // 
            this.defaultLabel81.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel81.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel81.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel81.Appearance.Options.UseBackColor = true;
            this.defaultLabel81.Appearance.Options.UseFont = true;
            this.defaultLabel81.Appearance.Options.UseForeColor = true;
            this.defaultLabel81.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel81.Location = new System.Drawing.Point(939, 106);
            this.defaultLabel81.Name = "defaultLabel81";
            this.defaultLabel81.Size = new System.Drawing.Size(125, 23);
            this.defaultLabel81.TabIndex = 53;
            this.defaultLabel81.Tag = "۱۲۳۴۵۶۷۸۹۰";
            this.defaultLabel81.Text = "کلمه عبور پیامک کاوه نگار:";
            // 
            // txtSmsUsername
            // 
            this.txtSmsUsername.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSmsUsername.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSmsUsername.InfoTipFont = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSmsUsername.IsNumber = false;
            this.txtSmsUsername.Location = new System.Drawing.Point(562, 66);
            this.txtSmsUsername.MaxLength = 0;
            this.txtSmsUsername.Name = "txtSmsUsername";
            this.txtSmsUsername.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSmsUsername.Size = new System.Drawing.Size(367, 30);
            this.txtSmsUsername.TabIndex = 52;
            this.txtSmsUsername.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            this.txtSmsUsername.UseTouchPanel = false;
            // 
            // defaultLabel78
            // 
            this.defaultLabel78.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel78.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel78.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel78.Appearance.Options.UseBackColor = true;
            this.defaultLabel78.Appearance.Options.UseFont = true;
            this.defaultLabel78.Appearance.Options.UseForeColor = true;
            this.defaultLabel78.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel78.Location = new System.Drawing.Point(937, 70);
            this.defaultLabel78.Name = "defaultLabel78";
            this.defaultLabel78.Size = new System.Drawing.Size(127, 23);
            this.defaultLabel78.TabIndex = 51;
            this.defaultLabel78.Tag = "۱۲۳۴۵۶۷۸۹۰";
            this.defaultLabel78.Text = "نام کاربری پیامک کاوه نگار:";
            // 
            // txtServerAddress
            // 
            this.txtServerAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtServerAddress.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtServerAddress.InfoTipFont = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtServerAddress.IsNumber = false;
            this.txtServerAddress.Location = new System.Drawing.Point(562, 30);
            this.txtServerAddress.MaxLength = 0;
            this.txtServerAddress.Name = "txtServerAddress";
            this.txtServerAddress.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtServerAddress.Size = new System.Drawing.Size(367, 30);
            this.txtServerAddress.TabIndex = 50;
            this.txtServerAddress.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            this.txtServerAddress.UseTouchPanel = false;
            // 
            // defaultLabel77
            // 
            this.defaultLabel77.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel77.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel77.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel77.Appearance.Options.UseBackColor = true;
            this.defaultLabel77.Appearance.Options.UseFont = true;
            this.defaultLabel77.Appearance.Options.UseForeColor = true;
            this.defaultLabel77.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel77.Location = new System.Drawing.Point(1002, 34);
            this.defaultLabel77.Name = "defaultLabel77";
            this.defaultLabel77.Size = new System.Drawing.Size(62, 23);
            this.defaultLabel77.TabIndex = 49;
            this.defaultLabel77.Tag = "۱۲۳۴۵۶۷۸۹۰";
            this.defaultLabel77.Text = "آدرس سرور:";
            // 
            // uiTabPage8
            // 
            this.uiTabPage8.Controls.Add(this.chbSaveExportProductQuoosk);
            this.uiTabPage8.Controls.Add(this.txtLogoutPassword);
            this.uiTabPage8.Controls.Add(this.lblLogoutPassword);
            this.uiTabPage8.Controls.Add(this.btnKioskPrint);
            this.uiTabPage8.Controls.Add(this.cmbKioskPos);
            this.uiTabPage8.Controls.Add(this.defaultLabel65);
            this.uiTabPage8.Controls.Add(this.simpleButton1);
            this.uiTabPage8.Controls.Add(this.defaultLabel68);
            this.uiTabPage8.Controls.Add(this.txtKioskUser);
            this.uiTabPage8.Controls.Add(this.cmbKioskWarehouse);
            this.uiTabPage8.Controls.Add(this.cmbKioskProductBuyer);
            this.uiTabPage8.Controls.Add(this.defaultLabel63);
            this.uiTabPage8.Controls.Add(this.defaultLabel64);
            this.uiTabPage8.Location = new System.Drawing.Point(1, 34);
            this.uiTabPage8.Name = "uiTabPage8";
            this.uiTabPage8.Size = new System.Drawing.Size(1069, 537);
            this.uiTabPage8.TabStop = true;
            this.uiTabPage8.Text = "تنظیمات خرید پیشخان";
            // 
            // chbSaveExportProductQuoosk
            // 
            this.chbSaveExportProductQuoosk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSaveExportProductQuoosk.Location = new System.Drawing.Point(713, 254);
            this.chbSaveExportProductQuoosk.Name = "chbSaveExportProductQuoosk";
            this.chbSaveExportProductQuoosk.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbSaveExportProductQuoosk.Properties.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.chbSaveExportProductQuoosk.Properties.Appearance.Options.UseBackColor = true;
            this.chbSaveExportProductQuoosk.Properties.Appearance.Options.UseFont = true;
            this.chbSaveExportProductQuoosk.Properties.Appearance.Options.UseForeColor = true;
            this.chbSaveExportProductQuoosk.Properties.Caption = "فعال سازی قبض فروش در پیشخان فروش";
            this.chbSaveExportProductQuoosk.Size = new System.Drawing.Size(255, 27);
            this.chbSaveExportProductQuoosk.TabIndex = 74;
            this.chbSaveExportProductQuoosk.Tag = "۱۲۳۴۵۶۷۸۹۰";
            this.chbSaveExportProductQuoosk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSaveExportProductQuoosk.UseVisualStyleBackColor = false;
            // 
            // txtLogoutPassword
            // 
            this.txtLogoutPassword.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLogoutPassword.InfoTipFont = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLogoutPassword.IsPasswordField = true;
            this.txtLogoutPassword.Location = new System.Drawing.Point(656, 161);
            this.txtLogoutPassword.MaxLength = 50;
            this.txtLogoutPassword.Name = "txtLogoutPassword";
            this.txtLogoutPassword.PasswordChar = '●';
            this.txtLogoutPassword.Size = new System.Drawing.Size(312, 29);
            this.txtLogoutPassword.TabIndex = 73;
            this.txtLogoutPassword.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            this.txtLogoutPassword.UseTouchPanel = false;
            // 
            // lblLogoutPassword
            // 
            this.lblLogoutPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLogoutPassword.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblLogoutPassword.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.lblLogoutPassword.Appearance.Options.UseBackColor = true;
            this.lblLogoutPassword.Appearance.Options.UseFont = true;
            this.lblLogoutPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblLogoutPassword.Location = new System.Drawing.Point(980, 164);
            this.lblLogoutPassword.Name = "lblLogoutPassword";
            this.lblLogoutPassword.Size = new System.Drawing.Size(84, 23);
            this.lblLogoutPassword.TabIndex = 72;
            this.lblLogoutPassword.Text = "کلمه عبور خروج:";
            // 
            // btnKioskPrint
            // 
            this.btnKioskPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKioskPrint.AutoSize = true;
            this.btnKioskPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnKioskPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnKioskPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnKioskPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnKioskPrint.CornerRadius = 0;
            this.btnKioskPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnKioskPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnKioskPrint.InheriteColorFromForm = false;
            this.btnKioskPrint.IsCenter = false;
            this.btnKioskPrint.IsTextLoaded = true;
            this.btnKioskPrint.Location = new System.Drawing.Point(656, 200);
            this.btnKioskPrint.Name = "btnKioskPrint";
            this.btnKioskPrint.Setting = null;
            this.btnKioskPrint.ShirinkText = false;
            this.btnKioskPrint.Size = new System.Drawing.Size(312, 41);
            this.btnKioskPrint.TabIndex = 71;
            this.btnKioskPrint.Text = "چاپگر پیشخان فروش";
            this.btnKioskPrint.ToolTipCustomText = null;
            this.btnKioskPrint.UseVisualStyleBackColor = true;
            this.btnKioskPrint.Click += new System.EventHandler(this.BtnKioskPrint_Click);
            // 
            // cmbKioskPos
            // 
            this.cmbKioskPos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbKioskPos.Location = new System.Drawing.Point(656, 124);
            this.cmbKioskPos.Name = "cmbKioskPos";
            this.cmbKioskPos.Properties.Appearance.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.cmbKioskPos.Properties.Appearance.Options.UseFont = true;
            this.cmbKioskPos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbKioskPos.Properties.NullText = "-------------";
            this.cmbKioskPos.Properties.ShowHeader = false;
            this.cmbKioskPos.Properties.ValueMember = "id";
            this.cmbKioskPos.Size = new System.Drawing.Size(312, 30);
            this.cmbKioskPos.TabIndex = 69;
            // 
            // defaultLabel65
            // 
            this.defaultLabel65.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel65.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel65.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel65.Appearance.Options.UseBackColor = true;
            this.defaultLabel65.Appearance.Options.UseFont = true;
            this.defaultLabel65.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel65.Location = new System.Drawing.Point(975, 128);
        }
    }
}
