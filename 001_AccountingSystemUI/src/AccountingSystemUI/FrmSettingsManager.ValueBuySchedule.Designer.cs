namespace AccountingSystemUI
{
    public partial class FrmSettingsManager
    {
        private void InitializeComponentPart8()
        {
            this.gSendProductValueReturnDay.Controls.Add( this.pnlReturnWeekly );
            this.gSendProductValueReturnDay.Enabled = false;
            this.gSendProductValueReturnDay.Location = new System.Drawing.Point( 606, 251 );
            this.gSendProductValueReturnDay.Name = "gSendProductValueReturnDay";
            this.gSendProductValueReturnDay.Size = new System.Drawing.Size( 457, 180 );
            this.gSendProductValueReturnDay.TabIndex = 86;
            this.gSendProductValueReturnDay.TabStop = false;
            this.gSendProductValueReturnDay.Text = "زمانبندی ارجاع خودکار محصولات ارجاعی";
            this.rbtnReturnMonthly.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbtnReturnMonthly.AutoSize = true;
            this.rbtnReturnMonthly.BackColor = System.Drawing.Color.Transparent;
            this.rbtnReturnMonthly.Location = new System.Drawing.Point( 391, 136 );
            this.rbtnReturnMonthly.Name = "rbtnReturnMonthly";
            this.rbtnReturnMonthly.Size = new System.Drawing.Size( 64, 30 );
            this.rbtnReturnMonthly.TabIndex = 80;
            this.rbtnReturnMonthly.Tag = "ignore";
            this.rbtnReturnMonthly.Text = "ماهیانه";
            this.rbtnReturnMonthly.UseVisualStyleBackColor = false;
            this.rbtnReturnMonthly.CheckedChanged += new System.EventHandler( this.rbtnReturnMonthly_CheckedChanged );
            this.rbtnReturnDaily.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbtnReturnDaily.AutoSize = true;
            this.rbtnReturnDaily.BackColor = System.Drawing.Color.Transparent;
            this.rbtnReturnDaily.Checked = true;
            this.rbtnReturnDaily.Location = new System.Drawing.Point( 393, 28 );
            this.rbtnReturnDaily.Name = "rbtnReturnDaily";
            this.rbtnReturnDaily.Size = new System.Drawing.Size( 62, 30 );
            this.rbtnReturnDaily.TabIndex = 83;
            this.rbtnReturnDaily.TabStop = true;
            this.rbtnReturnDaily.Tag = "ignore";
            this.rbtnReturnDaily.Text = "روزانه";
            this.rbtnReturnDaily.UseVisualStyleBackColor = false;
            this.rbtnReturnDaily.CheckedChanged += new System.EventHandler( this.rbtnReturnDaily_CheckedChanged );
            this.rbtnReturnWeekly.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbtnReturnWeekly.AutoSize = true;
            this.rbtnReturnWeekly.BackColor = System.Drawing.Color.Transparent;
            this.rbtnReturnWeekly.Location = new System.Drawing.Point( 387, 82 );
            this.rbtnReturnWeekly.Name = "rbtnReturnWeekly";
            this.rbtnReturnWeekly.Size = new System.Drawing.Size( 68, 30 );
            this.rbtnReturnWeekly.TabIndex = 79;
            this.rbtnReturnWeekly.Tag = "ignore";
            this.rbtnReturnWeekly.Text = "هفتگی";
            this.rbtnReturnWeekly.UseVisualStyleBackColor = false;
            this.rbtnReturnWeekly.CheckedChanged += new System.EventHandler( this.rbtnReturnWeekly_CheckedChanged );
            this.pnlReturnDaily.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlReturnDaily.BackColor = System.Drawing.Color.Transparent;
            this.pnlReturnDaily.Controls.Add( this.defaultLabel59 );
            this.pnlReturnDaily.Controls.Add( this.defaultLabel60 );
            this.pnlReturnDaily.Controls.Add( this.txtReturnDay );
            this.pnlReturnDaily.Location = new System.Drawing.Point( 223, 28 );
            this.pnlReturnDaily.Name = "pnlReturnDaily";
            this.pnlReturnDaily.Size = new System.Drawing.Size( 154, 35 );
            this.pnlReturnDaily.TabIndex = 81;
            this.defaultLabel59.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel59.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel59.Appearance.Font = new System.Drawing.Font( "B Yekan", 10F, System.Drawing.FontStyle.Bold );
            this.defaultLabel59.Appearance.Options.UseBackColor = true;
            this.defaultLabel59.Appearance.Options.UseFont = true;
            this.defaultLabel59.Appearance.Options.UseForeColor = true;
            this.defaultLabel59.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel59.Location = new System.Drawing.Point( 14, 4 );
            this.defaultLabel59.Name = "defaultLabel59";
            this.defaultLabel59.Size = new System.Drawing.Size( 15, 23 );
            this.defaultLabel59.TabIndex = 76;
            this.defaultLabel59.Tag = "1";
            this.defaultLabel59.Text = "ج";
            this.defaultLabel60.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel60.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel60.Appearance.Font = new System.Drawing.Font( "B Yekan", 10F, System.Drawing.FontStyle.Bold );
            this.defaultLabel60.Appearance.Options.UseBackColor = true;
            this.defaultLabel60.Appearance.Options.UseFont = true;
            this.defaultLabel60.Appearance.Options.UseForeColor = true;
            this.defaultLabel60.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel60.Location = new System.Drawing.Point( 124, 4 );
            this.defaultLabel60.Name = "defaultLabel60";
            this.defaultLabel60.Size = new System.Drawing.Size( 15, 23 );
            this.defaultLabel60.TabIndex = 75;
            this.defaultLabel60.Tag = "1";
            this.defaultLabel60.Text = "ر";
            this.txtReturnDay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReturnDay.Location = new System.Drawing.Point( 47, -1 );
            this.txtReturnDay.Maximum = new decimal( new int[] {
            30,
            0,
            0,
            0} );
            this.txtReturnDay.Minimum = new decimal( new int[] {
            1,
            0,
            0,
            0} );
            this.txtReturnDay.Name = "txtReturnDay";
            this.txtReturnDay.Size = new System.Drawing.Size( 71, 33 );
            this.txtReturnDay.TabIndex = 74;
            this.txtReturnDay.Value = new decimal( new int[] {
            1,
            0,
            0,
            0} );
            this.pnlReturnMonthly.BackColor = System.Drawing.Color.Transparent;
            this.pnlReturnMonthly.Controls.Add( this.defaultLabel54 );
            this.pnlReturnMonthly.Controls.Add( this.txtReturnMonth );
            this.pnlReturnMonthly.Controls.Add( this.defaultLabel55 );
            this.pnlReturnMonthly.Controls.Add( this.defaultLabel56 );
            this.pnlReturnMonthly.Controls.Add( this.txtReturnDayOfMonth );
            this.pnlReturnMonthly.Location = new System.Drawing.Point( 145, 132 );
            this.pnlReturnMonthly.Name = "pnlReturnMonthly";
            this.pnlReturnMonthly.Size = new System.Drawing.Size( 232, 38 );
            this.pnlReturnMonthly.TabIndex = 86;
            this.pnlReturnMonthly.Visible = false;
            this.defaultLabel54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel54.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel54.Appearance.Font = new System.Drawing.Font( "B Yekan", 10F, System.Drawing.FontStyle.Bold );
            this.defaultLabel54.Appearance.Options.UseBackColor = true;
            this.defaultLabel54.Appearance.Options.UseFont = true;
            this.defaultLabel54.Appearance.Options.UseForeColor = true;
            this.defaultLabel54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel54.Location = new System.Drawing.Point( 29, 7 );
            this.defaultLabel54.Name = "defaultLabel54";
            this.defaultLabel54.Size = new System.Drawing.Size( 14, 23 );
            this.defaultLabel54.TabIndex = 85;
            this.defaultLabel54.Tag = "1";
            this.defaultLabel54.Text = "ه";
            this.txtReturnMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReturnMonth.Location = new System.Drawing.Point( 59, 2 );
            this.txtReturnMonth.Maximum = new decimal( new int[] {
            99,
            0,
            0,
            0} );
            this.txtReturnMonth.Minimum = new decimal( new int[] {
            1,
            0,
            0,
            0} );
            this.txtReturnMonth.Name = "txtReturnMonth";
            this.txtReturnMonth.Size = new System.Drawing.Size( 45, 33 );
            this.txtReturnMonth.TabIndex = 84;
            this.txtReturnMonth.Value = new decimal( new int[] {
            1,
            0,
            0,
            0} );
            this.defaultLabel55.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel55.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel55.Appearance.Font = new System.Drawing.Font( "B Yekan", 10F, System.Drawing.FontStyle.Bold );
            this.defaultLabel55.Appearance.Options.UseBackColor = true;
            this.defaultLabel55.Appearance.Options.UseFont = true;
            this.defaultLabel55.Appearance.Options.UseForeColor = true;
            this.defaultLabel55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel55.Location = new System.Drawing.Point( 109, 7 );
            this.defaultLabel55.Name = "defaultLabel55";
            this.defaultLabel55.Size = new System.Drawing.Size( 12, 23 );
            this.defaultLabel55.TabIndex = 83;
            this.defaultLabel55.Tag = "1";
            this.defaultLabel55.Text = "و";
            this.defaultLabel56.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel56.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel56.Appearance.Font = new System.Drawing.Font( "B Yekan", 10F, System.Drawing.FontStyle.Bold );
            this.defaultLabel56.Appearance.Options.UseBackColor = true;
            this.defaultLabel56.Appearance.Options.UseFont = true;
            this.defaultLabel56.Appearance.Options.UseForeColor = true;
            this.defaultLabel56.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel56.Location = new System.Drawing.Point( 207, 7 );
            this.defaultLabel56.Name = "defaultLabel56";
            this.defaultLabel56.Size = new System.Drawing.Size( 15, 23 );
            this.defaultLabel56.TabIndex = 82;
            this.defaultLabel56.Tag = "1";
            this.defaultLabel56.Text = "ج";
            this.txtReturnDayOfMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReturnDayOfMonth.Location = new System.Drawing.Point( 126, 2 );
            this.txtReturnDayOfMonth.Maximum = new decimal( new int[] {
            30,
            0,
            0,
            0} );
            this.txtReturnDayOfMonth.Minimum = new decimal( new int[] {
            1,
            0,
            0,
            0} );
            this.txtReturnDayOfMonth.Name = "txtReturnDayOfMonth";
            this.txtReturnDayOfMonth.Size = new System.Drawing.Size( 71, 33 );
            this.txtReturnDayOfMonth.TabIndex = 81;
            this.txtReturnDayOfMonth.Value = new decimal( new int[] {
            1,
            0,
            0,
            0} );
            this.pnlReturnWeekly.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlReturnWeekly.BackColor = System.Drawing.Color.Transparent;
            this.pnlReturnWeekly.Controls.Add( this.defaultLabel57 );
            this.pnlReturnWeekly.Controls.Add( this.defaultLabel58 );
            this.pnlReturnWeekly.Controls.Add( this.txtReturnWeek );
            this.pnlReturnWeekly.Controls.Add( this.chbReturnFriday );
            this.pnlReturnWeekly.Controls.Add( this.chbReturnThursday );
            this.pnlReturnWeekly.Controls.Add( this.chbReturnWednesday );
            this.pnlReturnWeekly.Controls.Add( this.chbReturnTuesday );
            this.pnlReturnWeekly.Controls.Add( this.chbReturnMonday );
            this.pnlReturnWeekly.Controls.Add( this.chbReturnSunday );
            this.pnlReturnWeekly.Controls.Add( this.chbReturnSaturday );
            this.pnlReturnWeekly.Location = new System.Drawing.Point( 60, 73 );
            this.pnlReturnWeekly.Name = "pnlReturnWeekly";
            this.pnlReturnWeekly.Size = new System.Drawing.Size( 317, 100 );
            this.pnlReturnWeekly.TabIndex = 82;
            this.pnlReturnWeekly.Visible = false;
            this.defaultLabel57.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel57.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel57.Appearance.Font = new System.Drawing.Font( "B Yekan", 10F, System.Drawing.FontStyle.Bold );
            this.defaultLabel57.Appearance.Options.UseBackColor = true;
            this.defaultLabel57.Appearance.Options.UseFont = true;
            this.defaultLabel57.Appearance.Options.UseForeColor = true;
            this.defaultLabel57.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel57.Location = new System.Drawing.Point( 177, 67 );
            this.defaultLabel57.Name = "defaultLabel57";
            this.defaultLabel57.Size = new System.Drawing.Size( 23, 23 );
            this.defaultLabel57.TabIndex = 83;
            this.defaultLabel57.Tag = "1";
            this.defaultLabel57.Text = "هفته";
            this.defaultLabel58.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel58.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel58.Appearance.Font = new System.Drawing.Font( "B Yekan", 10F, System.Drawing.FontStyle.Bold );
            this.defaultLabel58.Appearance.Options.UseBackColor = true;
            this.defaultLabel58.Appearance.Options.UseFont = true;
            this.defaultLabel58.Appearance.Options.UseForeColor = true;
            this.defaultLabel58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel58.Location = new System.Drawing.Point( 287, 67 );
            this.defaultLabel58.Name = "defaultLabel58";
            this.defaultLabel58.Size = new System.Drawing.Size( 15, 23 );
            this.defaultLabel58.TabIndex = 82;
            this.defaultLabel58.Tag = "1";
            this.defaultLabel58.Text = "ر";
            this.txtReturnWeek.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtReturnWeek.Location = new System.Drawing.Point( 210, 62 );
            this.txtReturnWeek.Maximum = new decimal( new int[] {
            30,
            0,
            0,
            0} );
            this.txtReturnWeek.Minimum = new decimal( new int[] {
            1,
            0,
            0,
            0} );
            this.txtReturnWeek.Name = "txtReturnWeek";
            this.txtReturnWeek.Size = new System.Drawing.Size( 71, 33 );
            this.txtReturnWeek.TabIndex = 81;
            this.txtReturnWeek.Value = new decimal( new int[] {
            1,
            0,
            0,
            0} );
            this.chbReturnFriday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReturnFriday.Location = new System.Drawing.Point( 92, 33 );
            this.chbReturnFriday.Name = "chbReturnFriday";
            this.chbReturnFriday.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbReturnFriday.Properties.Appearance.Font = new System.Drawing.Font( "B Yekan", 10F, System.Drawing.FontStyle.Bold );
            this.chbReturnFriday.Properties.Appearance.Options.UseBackColor = true;
            this.chbReturnFriday.Properties.Appearance.Options.UseFont = true;
            this.chbReturnFriday.Properties.Appearance.Options.UseForeColor = true;
            this.chbReturnFriday.Properties.Caption = "جمعه";
            this.chbReturnFriday.Size = new System.Drawing.Size( 52, 27 );
            this.chbReturnFriday.TabIndex = 80;
            this.chbReturnFriday.Tag = "1";
            this.chbReturnFriday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReturnFriday.UseVisualStyleBackColor = false;
            this.chbReturnThursday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReturnThursday.Location = new System.Drawing.Point( 158, 33 );
            this.chbReturnThursday.Name = "chbReturnThursday";
            this.chbReturnThursday.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbReturnThursday.Properties.Appearance.Font = new System.Drawing.Font( "B Yekan", 10F, System.Drawing.FontStyle.Bold );
            this.chbReturnThursday.Properties.Appearance.Options.UseBackColor = true;
            this.chbReturnThursday.Properties.Appearance.Options.UseFont = true;
            this.chbReturnThursday.Properties.Appearance.Options.UseForeColor = true;
            this.chbReturnThursday.Properties.Caption = "پنج شنبه";
            this.chbReturnThursday.Size = new System.Drawing.Size( 69, 27 );
            this.chbReturnThursday.TabIndex = 79;
            this.chbReturnThursday.Tag = "1";
            this.chbReturnThursday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReturnThursday.UseVisualStyleBackColor = false;
            this.chbReturnWednesday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReturnWednesday.Location = new System.Drawing.Point( 239, 33 );
            this.chbReturnWednesday.Name = "chbReturnWednesday";
            this.chbReturnWednesday.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbReturnWednesday.Properties.Appearance.Font = new System.Drawing.Font( "B Yekan", 10F, System.Drawing.FontStyle.Bold );
            this.chbReturnWednesday.Properties.Appearance.Options.UseBackColor = true;
            this.chbReturnWednesday.Properties.Appearance.Options.UseFont = true;
            this.chbReturnWednesday.Properties.Appearance.Options.UseForeColor = true;
            this.chbReturnWednesday.Properties.Caption = "چهار شنبه";
            this.chbReturnWednesday.Size = new System.Drawing.Size( 71, 27 );
            this.chbReturnWednesday.TabIndex = 78;
            this.chbReturnWednesday.Tag = "1";
            this.chbReturnWednesday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReturnWednesday.UseVisualStyleBackColor = false;
            this.chbReturnTuesday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReturnTuesday.Location = new System.Drawing.Point( 8, 5 );
            this.chbReturnTuesday.Name = "chbReturnTuesday";
            this.chbReturnTuesday.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbReturnTuesday.Properties.Appearance.Font = new System.Drawing.Font( "B Yekan", 10F, System.Drawing.FontStyle.Bold );
            this.chbReturnTuesday.Properties.Appearance.Options.UseBackColor = true;
            this.chbReturnTuesday.Properties.Appearance.Options.UseFont = true;
            this.chbReturnTuesday.Properties.Appearance.Options.UseForeColor = true;
            this.chbReturnTuesday.Properties.Caption = "سه شنبه";
            this.chbReturnTuesday.Size = new System.Drawing.Size( 71, 27 );
            this.chbReturnTuesday.TabIndex = 77;
            this.chbReturnTuesday.Tag = "1";
            this.chbReturnTuesday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReturnTuesday.UseVisualStyleBackColor = false;
            this.chbReturnMonday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReturnMonday.Location = new System.Drawing.Point( 83, 5 );
            this.chbReturnMonday.Name = "chbReturnMonday";
            this.chbReturnMonday.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbReturnMonday.Properties.Appearance.Font = new System.Drawing.Font( "B Yekan", 10F, System.Drawing.FontStyle.Bold );
            this.chbReturnMonday.Properties.Appearance.Options.UseBackColor = true;
            this.chbReturnMonday.Properties.Appearance.Options.UseFont = true;
            this.chbReturnMonday.Properties.Appearance.Options.UseForeColor = true;
            this.chbReturnMonday.Properties.Caption = "دوشنبه";
            this.chbReturnMonday.Size = new System.Drawing.Size( 61, 27 );
            this.chbReturnMonday.TabIndex = 76;
            this.chbReturnMonday.Tag = "1";
            this.chbReturnMonday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReturnMonday.UseVisualStyleBackColor = false;
            this.chbReturnSunday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReturnSunday.Location = new System.Drawing.Point( 159, 5 );
            this.chbReturnSunday.Name = "chbReturnSunday";
            this.chbReturnSunday.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbReturnSunday.Properties.Appearance.Font = new System.Drawing.Font( "B Yekan", 10F, System.Drawing.FontStyle.Bold );
            this.chbReturnSunday.Properties.Appearance.Options.UseBackColor = true;
            this.chbReturnSunday.Properties.Appearance.Options.UseFont = true;
            this.chbReturnSunday.Properties.Appearance.Options.UseForeColor = true;
            this.chbReturnSunday.Properties.Caption = "یک شنبه";
            this.chbReturnSunday.Size = new System.Drawing.Size( 68, 27 );
            this.chbReturnSunday.TabIndex = 75;
            this.chbReturnSunday.Tag = "1";
            this.chbReturnSunday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReturnSunday.UseVisualStyleBackColor = false;
            this.chbReturnSaturday.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbReturnSaturday.Location = new System.Drawing.Point( 259, 5 );
            this.chbReturnSaturday.Name = "chbReturnSaturday";
            this.chbReturnSaturday.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbReturnSaturday.Properties.Appearance.Font = new System.Drawing.Font( "B Yekan", 10F, System.Drawing.FontStyle.Bold );
            this.chbReturnSaturday.Properties.Appearance.Options.UseBackColor = true;
            this.chbReturnSaturday.Properties.Appearance.Options.UseFont = true;
            this.chbReturnSaturday.Properties.Appearance.Options.UseForeColor = true;
            this.chbReturnSaturday.Properties.Caption = "شنبه";
            this.chbReturnSaturday.Size = new System.Drawing.Size( 51, 27 );
            this.chbReturnSaturday.TabIndex = 74;
            this.chbReturnSaturday.Tag = "1";
            this.chbReturnSaturday.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReturnSaturday.UseVisualStyleBackColor = false;
            this.defaultLabel61.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel61.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel61.Appearance.Font = new System.Drawing.Font( "B Yekan", 10F, System.Drawing.FontStyle.Bold );
            this.defaultLabel61.Appearance.Options.UseBackColor = true;
            this.defaultLabel61.Appearance.Options.UseFont = true;
            this.defaultLabel61.Appearance.Options.UseForeColor = true;
            this.defaultLabel61.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel61.Location = new System.Drawing.Point( 732, 222 );
            this.defaultLabel61.Name = "defaultLabel61";
            this.defaultLabel61.Size = new System.Drawing.Size( 331, 23 );
            this.defaultLabel61.TabIndex = 85;
            this.defaultLabel61.Tag = "1";
            this.defaultLabel61.Text = "تاریخ ارجاع را بر اساس پشتیبانی در نظر بگیر:";
            this.chbFactorValueBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbFactorValueBuy.Location = new System.Drawing.Point( 763, 3 );
            this.chbFactorValueBuy.Name = "chbFactorValueBuy";
            this.chbFactorValueBuy.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbFactorValueBuy.Properties.Appearance.Font = new System.Drawing.Font( "B Yekan", 10F, System.Drawing.FontStyle.Bold );
            this.chbFactorValueBuy.Properties.Appearance.Options.UseBackColor = true;
            this.chbFactorValueBuy.Properties.Appearance.Options.UseFont = true;
            this.chbFactorValueBuy.Properties.Appearance.Options.UseForeColor = true;
            this.chbFactorValueBuy.Properties.Caption = "بر اساس فاکتور";
            this.chbFactorValueBuy.Size = new System.Drawing.Size( 47, 27 );
            this.chbFactorValueBuy.TabIndex = 84;
            this.chbFactorValueBuy.Tag = "1";
            this.chbFactorValueBuy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbFactorValueBuy.UseVisualStyleBackColor = false;
            this.chbFactorValueBuy.CheckedChanged += new System.EventHandler( this.chbFactorValueBuy_CheckedChanged );
            this.gSendProductValueBuyTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gSendProductValueBuyTime.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))) );
            this.gSendProductValueBuyTime.Controls.Add( this.cmbTimeType );
            this.gSendProductValueBuyTime.Controls.Add( this.defaultLabel53 );
            this.gSendProductValueBuyTime.Controls.Add( this.txtTime );
            this.gSendProductValueBuyTime.Controls.Add( this.chbOnlyFromCashierValueBuy );
            this.gSendProductValueBuyTime.Enabled = false;
            this.gSendProductValueBuyTime.Location = new System.Drawing.Point( 8, 34 );
            this.gSendProductValueBuyTime.Name = "gSendProductValueBuyTime";
            this.gSendProductValueBuyTime.Size = new System.Drawing.Size( 592, 180 );
            this.gSendProductValueBuyTime.TabIndex = 83;
            this.gSendProductValueBuyTime.TabStop = false;
            this.gSendProductValueBuyTime.Text = "زمانبندی خرید خودکار محصول بر اساس قیمت خرید";
            this.cmbTimeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTimeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTimeType.Font = new System.Drawing.Font( "B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)) );
            this.cmbTimeType.FormattingEnabled = true;
            this.cmbTimeType.Location = new System.Drawing.Point( 400, 27 );
            this.cmbTimeType.Name = "cmbTimeType";
            this.cmbTimeType.Size = new System.Drawing.Size( 71, 28 );
            this.cmbTimeType.TabIndex = 84;
            this.defaultLabel53.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel53.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel53.Appearance.Font = new System.Drawing.Font( "B Yekan", 10F, System.Drawing.FontStyle.Bold );
            this.defaultLabel53.Appearance.Options.UseBackColor = true;
            this.defaultLabel53.Appearance.Options.UseFont = true;
            this.defaultLabel53.Appearance.Options.UseForeColor = true;
            this.defaultLabel53.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel53.Location = new System.Drawing.Point( 554, 30 );
            this.defaultLabel53.Name = "defaultLabel53";
            this.defaultLabel53.Size = new System.Drawing.Size( 15, 23 );
            this.defaultLabel53.TabIndex = 83;
            this.defaultLabel53.Tag = "1";
            this.defaultLabel53.Text = "ر";
            this.txtTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTime.Location = new System.Drawing.Point( 477, 26 );
            this.txtTime.Minimum = new decimal( new int[] {
            1,
            0,
            0,
            0} );
            this.txtTime.Name = "txtTime";
            this.txtTime.Size = new System.Drawing.Size( 71, 33 );
            this.txtTime.TabIndex = 82;
            this.txtTime.Value = new decimal( new int[] {
            1,
            0,
            0,
            0} );
            this.chbOnlyFromCashierValueBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbOnlyFromCashierValueBuy.EditValue = true;
            this.chbOnlyFromCashierValueBuy.Location = new System.Drawing.Point( 272, 69 );
            this.chbOnlyFromCashierValueBuy.Name = "chbOnlyFromCashierValueBuy";
            this.chbOnlyFromCashierValueBuy.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbOnlyFromCashierValueBuy.Properties.Appearance.Font = new System.Drawing.Font( "B Yekan", 10F, System.Drawing.FontStyle.Bold );
            this.chbOnlyFromCashierValueBuy.Properties.Appearance.Options.UseBackColor = true;
            this.chbOnlyFromCashierValueBuy.Properties.Appearance.Options.UseFont = true;
            this.chbOnlyFromCashierValueBuy.Properties.Appearance.Options.UseForeColor = true;
            this.chbOnlyFromCashierValueBuy.Properties.Caption = "فقط از خریدهای ثبت شده از حساب صندوق زمانبندی اجرا شود";
            this.chbOnlyFromCashierValueBuy.Size = new System.Drawing.Size( 299, 27 );
            this.chbOnlyFromCashierValueBuy.TabIndex = 84;
            this.chbOnlyFromCashierValueBuy.Tag = "1";
            this.chbOnlyFromCashierValueBuy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbOnlyFromCashierValueBuy.UseVisualStyleBackColor = false;
            this.chbOnlyFromCashierValueBuy.CheckedChanged += new System.EventHandler( this.chbFactorValueBuy_CheckedChanged );
            this.gSendProductValueBuyDay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gSendProductValueBuyDay.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))) );
            this.gSendProductValueBuyDay.Controls.Add( this.rbtnMonthly );
            this.gSendProductValueBuyDay.Controls.Add( this.rbtnDaily );
            this.gSendProductValueBuyDay.Controls.Add( this.rbtnWeekly );
            this.gSendProductValueBuyDay.Controls.Add( this.pnlDaily );
            this.gSendProductValueBuyDay.Controls.Add( this.pnlMonthly );
            this.gSendProductValueBuyDay.Controls.Add( this.pnlWeekly );
            this.gSendProductValueBuyDay.Enabled = false;
            this.gSendProductValueBuyDay.Location = new System.Drawing.Point( 606, 34 );
            this.gSendProductValueBuyDay.Name = "gSendProductValueBuyDay";
            this.gSendProductValueBuyDay.Size = new System.Drawing.Size( 457, 180 );
            this.gSendProductValueBuyDay.TabIndex = 82;
            this.gSendProductValueBuyDay.TabStop = false;
            this.gSendProductValueBuyDay.Text = "زمانبندی ارجاع خودکار محصولات ارجاعی";
            this.rbtnMonthly.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbtnMonthly.AutoSize = true;
            this.rbtnMonthly.BackColor = System.Drawing.Color.Transparent;
            this.rbtnMonthly.Location = new System.Drawing.Point( 391, 124 );
            this.rbtnMonthly.Name = "rbtnMonthly";
            this.rbtnMonthly.Size = new System.Drawing.Size( 64, 30 );
            this.rbtnMonthly.TabIndex = 80;
            this.rbtnMonthly.Tag = "ignore";
            this.rbtnMonthly.Text = "ماهیانه";
            this.rbtnMonthly.UseVisualStyleBackColor = false;
            this.rbtnMonthly.CheckedChanged += new System.EventHandler( this.rbtnMonthly_CheckedChanged );
            this.rbtnDaily.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbtnDaily.AutoSize = true;
            this.rbtnDaily.BackColor = System.Drawing.Color.Transparent;
            this.rbtnDaily.Checked = true;
            this.rbtnDaily.Location = new System.Drawing.Point( 393, 30 );
            this.rbtnDaily.Name = "rbtnDaily";
            this.rbtnDaily.Size = new System.Drawing.Size( 62, 30 );
            this.rbtnDaily.TabIndex = 83;
            this.rbtnDaily.TabStop = true;
            this.rbtnDaily.Tag = "ignore";
            this.rbtnDaily.Text = "روزانه";
            this.rbtnDaily.UseVisualStyleBackColor = false;
            this.rbtnDaily.CheckedChanged += new System.EventHandler( this.rbtnDaily_CheckedChanged );
            this.rbtnWeekly.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbtnWeekly.AutoSize = true;
            this.rbtnWeekly.BackColor = System.Drawing.Color.Transparent;
            this.rbtnWeekly.Location = new System.Drawing.Point( 387, 77 );
            this.rbtnWeekly.Name = "rbtnWeekly";
            this.rbtnWeekly.Size = new System.Drawing.Size( 68, 30 );
            this.rbtnWeekly.TabIndex = 79;
            this.rbtnWeekly.Tag = "ignore";
            this.rbtnWeekly.Text = "هفتگی";
            this.rbtnWeekly.UseVisualStyleBackColor = false;
            this.rbtnWeekly.CheckedChanged += new System.EventHandler( this.rbtnWeekly_CheckedChanged );
            this.pnlDaily.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDaily.BackColor = System.Drawing.Color.Transparent;
            this.pnlDaily.Controls.Add( this.defaultLabel46 );
            this.pnlDaily.Controls.Add( this.defaultLabel45 );
            this.pnlDaily.Controls.Add( this.txtDay );
            this.pnlDaily.Location = new System.Drawing.Point( 223, 26 );
            this.pnlDaily.Name = "pnlDaily";
            this.pnlDaily.Size = new System.Drawing.Size( 154, 32 );
            this.pnlDaily.TabIndex = 81;
            this.defaultLabel46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel46.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel46.Appearance.Font = new System.Drawing.Font( "B Yekan", 10F, System.Drawing.FontStyle.Bold );
            this.defaultLabel46.Appearance.Options.UseBackColor = true;
            this.defaultLabel46.Appearance.Options.UseFont = true;
            this.defaultLabel46.Appearance.Options.UseForeColor = true;
            this.defaultLabel46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel46.Location = new System.Drawing.Point( 14, 4 );
            this.defaultLabel46.Name = "defaultLabel46";
            this.defaultLabel46.Size = new System.Drawing.Size( 15, 23 );
            this.defaultLabel46.TabIndex = 76;
            this.defaultLabel46.Tag = "1";
            this.defaultLabel46.Text = "ج";
            this.defaultLabel45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel45.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel45.Appearance.Font = new System.Drawing.Font( "B Yekan", 10F, System.Drawing.FontStyle.Bold );
            this.defaultLabel45.Appearance.Options.UseBackColor = true;
            this.defaultLabel45.Appearance.Options.UseFont = true;
            this.defaultLabel45.Appearance.Options.UseForeColor = true;
            this.defaultLabel45.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel45.Location = new System.Drawing.Point( 124, 4 );
            this.defaultLabel45.Name = "defaultLabel45";
            this.defaultLabel45.Size = new System.Drawing.Size( 15, 23 );
            this.defaultLabel45.TabIndex = 75;
        }

    }
}
