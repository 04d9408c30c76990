namespace AccountingSystemUI.CustomControls
{
    partial class AdvancedDateTimeSelector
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
            this.tpToTime = new DevExpress.XtraEditors.TimeSpanEdit();
            this.tpFromTime = new DevExpress.XtraEditors.TimeSpanEdit();
            this.btnSelect = new RALRIBEX.Windows.Forms.DefaultButton();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbWeek = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.cmbDay = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.cmbMonth = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.persianDateTimeCalendar1 = new RALRIBEX.Windows.Forms.PersianDateTimeCalendar();
            ((System.ComponentModel.ISupportInitialize)(this.tpToTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpFromTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWeek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMonth.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tpToTime
            // 
            this.tpToTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tpToTime.EditValue = System.TimeSpan.Parse("00:00:00");
            this.tpToTime.Location = new System.Drawing.Point(288, 172);
            this.tpToTime.Name = "tpToTime";
            this.tpToTime.Properties.AllowEditDays = false;
            this.tpToTime.Properties.AllowEditSeconds = false;
            this.tpToTime.Properties.Appearance.Font = new System.Drawing.Font("DEFAULT_FONT", 11.25F, System.Drawing.FontStyle.Bold);
            this.tpToTime.Properties.Appearance.Options.UseFont = true;
            this.tpToTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tpToTime.Properties.Mask.EditMask = "HH:mm";
            this.tpToTime.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tpToTime.Size = new System.Drawing.Size(100, 30);
            this.tpToTime.TabIndex = 36;
            this.tpToTime.EditValueChanged += new System.EventHandler(this.tpToTime_EditValueChanged);
            // 
            // tpFromTime
            // 
            this.tpFromTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tpFromTime.EditValue = System.TimeSpan.Parse("00:00:00");
            this.tpFromTime.Location = new System.Drawing.Point(288, 136);
            this.tpFromTime.Name = "tpFromTime";
            this.tpFromTime.Properties.AllowEditDays = false;
            this.tpFromTime.Properties.AllowEditSeconds = false;
            this.tpFromTime.Properties.Appearance.Font = new System.Drawing.Font("DEFAULT_FONT", 11.25F, System.Drawing.FontStyle.Bold);
            this.tpFromTime.Properties.Appearance.Options.UseFont = true;
            this.tpFromTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tpFromTime.Properties.Mask.EditMask = "HH:mm";
            this.tpFromTime.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tpFromTime.Size = new System.Drawing.Size(100, 30);
            this.tpFromTime.TabIndex = 37;
            this.tpFromTime.EditValueChanged += new System.EventHandler(this.tpFromTime_EditValueChanged);
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.BackColor = System.Drawing.Color.Transparent;
            this.btnSelect.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelect.Location = new System.Drawing.Point(176, 136);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(100, 66);
            this.btnSelect.TabIndex = 35;
            this.btnSelect.Text = "btnSelect";
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.Location = new System.Drawing.Point(394, 178);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(53, 24);
            this.defaultLabel5.TabIndex = 30;
            this.defaultLabel5.Tag = "LABEL_TAG";
            this.defaultLabel5.Text = "defaultLabel5";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.Location = new System.Drawing.Point(394, 139);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(54, 24);
            this.defaultLabel4.TabIndex = 31;
            this.defaultLabel4.Tag = "LABEL_TAG";
            this.defaultLabel4.Text = "defaultLabel4";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.Location = new System.Drawing.Point(394, 90);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(35, 24);
            this.defaultLabel3.TabIndex = 32;
            this.defaultLabel3.Tag = "LABEL_TAG";
            this.defaultLabel3.Text = "defaultLabel3";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.Location = new System.Drawing.Point(394, 48);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(28, 24);
            this.defaultLabel2.TabIndex = 33;
            this.defaultLabel2.Tag = "LABEL_TAG";
            this.defaultLabel2.Text = "defaultLabel2";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.BackColor = System.Drawing.SystemColors.Control;
            this.defaultLabel1.Location = new System.Drawing.Point(394, 4);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(25, 24);
            this.defaultLabel1.TabIndex = 34;
            this.defaultLabel1.Tag = "LABEL_TAG";
            this.defaultLabel1.Text = "defaultLabel1";
            // 
            // cmbWeek
            // 
            this.cmbWeek.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWeek.EditValue = "";
            this.cmbWeek.Location = new System.Drawing.Point(176, 87);
            this.cmbWeek.Name = "cmbWeek";
            this.cmbWeek.Properties.Appearance.Font = new System.Drawing.Font("DEFAULT_FONT", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbWeek.Properties.Appearance.Options.UseFont = true;
            this.cmbWeek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbWeek.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(1),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(2)});
            this.cmbWeek.Size = new System.Drawing.Size(212, 30);
            this.cmbWeek.TabIndex = 27;
            this.cmbWeek.EditValueChanged += new System.EventHandler(this.cmbWeek_EditValueChanged);
            // 
            // cmbDay
            // 
            this.cmbDay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDay.EditValue = "";
            this.cmbDay.Location = new System.Drawing.Point(176, 45);
            this.cmbDay.Name = "cmbDay";
            this.cmbDay.Properties.Appearance.Font = new System.Drawing.Font("DEFAULT_FONT", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbDay.Properties.Appearance.Options.UseFont = true;
            this.cmbDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDay.Properties.DropDownRows = 31;
            this.cmbDay.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(1),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(2)});
            this.cmbDay.Size = new System.Drawing.Size(212, 30);
            this.cmbDay.TabIndex = 28;
            this.cmbDay.EditValueChanged += new System.EventHandler(this.cmbDay_EditValueChanged);
            // 
            // cmbMonth
            // 
            this.cmbMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMonth.EditValue = "";
            this.cmbMonth.Location = new System.Drawing.Point(176, 1);
            this.cmbMonth.Name = "cmbMonth";
            this.cmbMonth.Properties.Appearance.Font = new System.Drawing.Font("DEFAULT_FONT", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbMonth.Properties.Appearance.Options.UseFont = true;
            this.cmbMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMonth.Properties.DropDownRows = 12;
            this.cmbMonth.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(1),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(2)});
            this.cmbMonth.Size = new System.Drawing.Size(212, 30);
            this.cmbMonth.TabIndex = 29;
            // 
            // persianDateTimeCalendar1
            // 
            this.persianDateTimeCalendar1.BackColor = System.Drawing.Color.White;
            this.persianDateTimeCalendar1.Font = new System.Drawing.Font("CALENDAR_FONT", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.persianDateTimeCalendar1.Location = new System.Drawing.Point(-1, -1);
            this.persianDateTimeCalendar1.Name = "persianDateTimeCalendar1";
            this.persianDateTimeCalendar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.persianDateTimeCalendar1.Size = new System.Drawing.Size(174, 204);
            this.persianDateTimeCalendar1.TabIndex = 38;
            this.persianDateTimeCalendar1.PersianDateTimeCalendarDayDoubleClickede += new Resource.Events.Handlers.PersianDateTimeCalendarDayDoubleClickedeEventHandler(this.persianDateTimeCalendar1_PersianDateTimeCalendarDayDoubleClickede);
            // 
            // AdvancedDateTimeSelector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.persianDateTimeCalendar1);
            this.Controls.Add(this.tpToTime);
            this.Controls.Add(this.tpFromTime);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.defaultLabel5);
            this.Controls.Add(this.defaultLabel4);
            this.Controls.Add(this.defaultLabel3);
            this.Controls.Add(this.defaultLabel2);
            this.Controls.Add(this.defaultLabel1);
            this.Controls.Add(this.cmbWeek);
            this.Controls.Add(this.cmbDay);
            this.Controls.Add(this.cmbMonth);
            this.Font = new System.Drawing.Font("DEFAULT_FONT", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "AdvancedDateTimeSelector";
            this.Size = new System.Drawing.Size(450, 204);
            ((System.ComponentModel.ISupportInitialize)(this.tpToTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpFromTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWeek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMonth.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.TimeSpanEdit tpToTime;
        private DevExpress.XtraEditors.TimeSpanEdit tpFromTime;
        private RALRIBEX.Windows.Forms.DefaultButton btnSelect;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbWeek;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbDay;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbMonth;
        private RALRIBEX.Windows.Forms.PersianDateTimeCalendar persianDateTimeCalendar1;
    }
}
