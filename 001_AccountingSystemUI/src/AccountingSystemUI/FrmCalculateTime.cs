/*
 * Lets the user pick a start and end date and time, and shows the span in minutes. The constructor
 * stores optional starting values as packed long numbers. The Load handler copies any non-zero
 * value into the date and time editors, and each editor change recomputes the minute count into
 * lblTotalTime. Save packs the editor values back into FromRentDateTime and ToRentDateTime,
 * recomputes TotalMinutes and closes with OK, so callers should read these properties only after
 * an OK result.
 */
using System;
using System.Windows.Forms;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    public class FrmCalculateTime : BaseDialog, IExcludeOperation
    {
        public static Guid Id = new Guid("117A3E42-0850-4257-BB9F-C141E07D7A8F");

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnSave;
        private RALRIBEX.Windows.Forms.TimePicker txtStartTime;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit txtStartDate;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFirstName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit txtEndDate;
        private RALRIBEX.Windows.Forms.TimePicker txtEndTime;
        private RALRIBEX.Windows.Forms.DefaultLabel lblTotalTime;
        private System.ComponentModel.IContainer components = null;

        private long fromRentDateTime;

        public long FromRentDateTime
        {
            get => fromRentDateTime;
            private set => fromRentDateTime = value;
        }

        private long toRentDateTime;

        public long ToRentDateTime
        {
            get => toRentDateTime;
            private set => toRentDateTime = value;
        }

        private long totalMinutes;

        public long TotalMinutes
        {
            get => totalMinutes;
            private set => totalMinutes = value;
        }

        public FrmCalculateTime(long? fromDateTime, long? toDateTime)
        {
            InitializeComponent();

            ID = Id;

            // A null argument leaves the field at 0, which FrmCalculateTime_Load reads as no
            // value, so the editors keep their designer defaults.
            if (fromDateTime != null)
                FromRentDateTime = fromDateTime.Value;

            if (toDateTime != null)
                ToRentDateTime = toDateTime.Value;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Joins the date number's digits with the time as four hour and minute digits, then
            // parses the string; for example, 09:30 appends 0930. The hh format keeps only the
            // hours component, so any whole days in the TimeSpan are dropped.
            FromRentDateTime = Convert.ToInt64(txtStartDate.Value.ToShortDateInt() + txtStartTime.Value.ToString("hhmm"));

            ToRentDateTime = Convert.ToInt64(txtEndDate.Value.ToShortDateInt() + txtEndTime.Value.ToString("hhmm"));

            SetTotalMinutes();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void SetTotalMinutes()
        {
            // The cast truncates the gap between the dates to whole days. The time difference
            // below may be negative and is offset by these days; for example, 22:00 on one day to
            // 01:30 the next gives 1440 + (5400 − 79200) / 60 = 1440 − 1230 = 210 minutes.
            int days = (int) (DateTimeUtil.GetDateTimeFromInt32(txtEndDate.Value.ToShortDateInt()) - DateTimeUtil.GetDateTimeFromInt32(txtStartDate.Value.ToShortDateInt())).TotalDays;

            TotalMinutes = (long) (((txtEndTime.Value.TotalSeconds - txtStartTime.Value.TotalSeconds) / 60.0))
                           + (days * 1440);
        }
        
        #region Methods
        private void FrmCalculateTime_Load(object sender, EventArgs e)
        {
            if (FromRentDateTime != 0)
            {
                txtStartDate.Value = DateTimeUtil.GetPersianDateFromInt64(FromRentDateTime);
                txtStartTime.Value = DateTimeUtil.GetTimeSpanFromInt64(FromRentDateTime);
            }
            if (ToRentDateTime != 0)
            {
                txtEndDate.Value = DateTimeUtil.GetPersianDateFromInt64(ToRentDateTime);
                txtEndTime.Value = DateTimeUtil.GetTimeSpanFromInt64(ToRentDateTime);
            }
        }

        #endregion

        private void DateChanged(object sender, Resource.Events.Args.ChangedDateTimeEventArgs e)
        {
            SetTotalMinutes();
            lblTotalTime.Text = TotalMinutes.ToString();
        }

        /// <summary>
        /// Takes no arguments to match the TimePicker.OnValueChanged delegate, which both time
        /// pickers use to call it.
        /// </summary>
        private void TimeChanged()
        {
            SetTotalMinutes();
            lblTotalTime.Text = TotalMinutes.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnCancel = new CustomButton();
            btnSave = new CustomButton();
            lblTotalTime = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtStartTime = new RALRIBEX.Windows.Forms.TimePicker();
            txtStartDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            lblFirstName = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtEndDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            txtEndTime = new RALRIBEX.Windows.Forms.TimePicker();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).BeginInit();
            fullStatusBar1.SuspendLayout();
            SuspendLayout();
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Controls.Add(btnSave);
            fullStatusBar1.Controls.Add(lblTotalTime);
            fullStatusBar1.Dock = DockStyle.Bottom;
            fullStatusBar1.Location = new System.Drawing.Point(0, 106);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new System.Drawing.Size(415, 52);
            fullStatusBar1.TabIndex = 4;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.Appearance.Font = new System.Drawing.Font(Font.FontFamily, 11f, System.Drawing.FontStyle.Bold);
            btnCancel.Appearance.Options.UseFont = true;
            btnCancel.BaseColor = System.Drawing.Color.Empty;
            btnCancel.ButtonColor = System.Drawing.Color.Empty;
            ((DevExpress.XtraEditors.BaseButton)btnCancel).ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.GlowColor = System.Drawing.Color.Empty;
            btnCancel.HighlightColor = System.Drawing.Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new System.Drawing.Point(12, 6);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(75, 34);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "Cancel";
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // btnSave
            // 
            btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSave.Appearance.Font = new System.Drawing.Font(Font.FontFamily, 11f, System.Drawing.FontStyle.Bold);
            btnSave.Appearance.Options.UseFont = true;
            btnSave.BaseColor = System.Drawing.Color.Empty;
            btnSave.ButtonColor = System.Drawing.Color.Empty;
            ((DevExpress.XtraEditors.BaseButton)btnSave).ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSave.ButtonStyle2 = ButtonStyle.InsertButton;
            btnSave.CornerRadius = 0;
            btnSave.GlowColor = System.Drawing.Color.Empty;
            btnSave.HighlightColor = System.Drawing.Color.Empty;
            btnSave.InheriteColorFromForm = false;
            btnSave.IsCenter = false;
            btnSave.IsTextLoaded = true;
            btnSave.Location = new System.Drawing.Point(328, 6);
            btnSave.Name = "btnSave";
            btnSave.Setting = null;
            btnSave.ShirinkText = false;
            btnSave.Size = new System.Drawing.Size(75, 34);
            btnSave.TabIndex = 0;
            btnSave.Text = "Save";
            btnSave.ToolTipCustomText = null;
            btnSave.UseVisualStyleBackColor = false;
            btnSave.Click += new EventHandler(btnSave_Click);
            // 
            // lblTotalTime
            // 
            lblTotalTime.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblTotalTime.Appearance.Font = new System.Drawing.Font(Font.FontFamily, 10f, System.Drawing.FontStyle.Bold);
            lblTotalTime.Appearance.Options.UseFont = true;
            lblTotalTime.Appearance.Options.UseForeColor = true;
            lblTotalTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblTotalTime.Location = new System.Drawing.Point(182, 12);
            lblTotalTime.Name = "lblTotalTime";
            lblTotalTime.Size = new System.Drawing.Size(57, 23);
            lblTotalTime.TabIndex = 92;
            lblTotalTime.Tag = "Label";
            lblTotalTime.Text = "To";
            // 
            // txtStartTime
            // 
            txtStartTime.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtStartTime.BackColor = System.Drawing.Color.White;
            txtStartTime.FocusedColor = System.Drawing.SystemColors.Window;
            txtStartTime.Font = new System.Drawing.Font(Font.FontFamily, 11.25f, System.Drawing.FontStyle.Bold);
            txtStartTime.Hour = 0;
            txtStartTime.Location = new System.Drawing.Point(71, 10);
            txtStartTime.Minute = 0;
            txtStartTime.Name = "txtStartTime";
            txtStartTime.Size = new System.Drawing.Size(76, 26);
            txtStartTime.TabIndex = 1;
            txtStartTime.TabStop = false;
            txtStartTime.Tag = "Time";
            txtStartTime.Text = "00:00";
            txtStartTime.ValueChanged += new RALRIBEX.Windows.Forms.TimePicker.OnValueChanged(TimeChanged);
            // 
            // txtStartDate
            // 
            txtStartDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtStartDate.Day = 7;
            txtStartDate.FocusedColor = System.Drawing.SystemColors.Window;
            txtStartDate.Font = new System.Drawing.Font(Font.FontFamily, 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtStartDate.Location = new System.Drawing.Point(153, 8);
            txtStartDate.Month = 7;
            txtStartDate.Name = "txtStartDate";
            txtStartDate.Size = new System.Drawing.Size(121, 31);
            txtStartDate.TabIndex = 0;
            txtStartDate.TabStop = false;
            txtStartDate.Tag = "Date";
            txtStartDate.Text = "1400/07/07";
            txtStartDate.ValueBinding = 0L;
            txtStartDate.Year = 1400;
            txtStartDate.ValueChanged += new Resource.Events.Handlers.ChangedDateTimeEventHandler(DateChanged);
            // 
            // lblFirstName
            // 
            lblFirstName.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblFirstName.Appearance.Font = new System.Drawing.Font(Font.FontFamily, 10f, System.Drawing.FontStyle.Bold);
            lblFirstName.Appearance.Options.UseFont = true;
            lblFirstName.Appearance.Options.UseForeColor = true;
            lblFirstName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblFirstName.Location = new System.Drawing.Point(280, 12);
            lblFirstName.Name = "lblFirstName";
            lblFirstName.Size = new System.Drawing.Size(59, 23);
            lblFirstName.TabIndex = 92;
            lblFirstName.Tag = "Label";
            lblFirstName.Text = "From";
            // 
            // defaultLabel1
            // 
            defaultLabel1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel1.Appearance.Font = new System.Drawing.Font(Font.FontFamily, 10f, System.Drawing.FontStyle.Bold);
            defaultLabel1.Appearance.Options.UseFont = true;
            defaultLabel1.Appearance.Options.UseForeColor = true;
            defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel1.Location = new System.Drawing.Point(280, 51);
            defaultLabel1.Name = "defaultLabel1";
            defaultLabel1.Size = new System.Drawing.Size(57, 23);
            defaultLabel1.TabIndex = 92;
            defaultLabel1.Tag = "Label";
            defaultLabel1.Text = "To";
            // 
            // txtEndDate
            // 
            txtEndDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtEndDate.Day = 7;
            txtEndDate.FocusedColor = System.Drawing.SystemColors.Window;
            txtEndDate.Font = new System.Drawing.Font(Font.FontFamily, 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtEndDate.Location = new System.Drawing.Point(153, 47);
            txtEndDate.Month = 7;
            txtEndDate.Name = "txtEndDate";
            txtEndDate.Size = new System.Drawing.Size(121, 31);
            txtEndDate.TabIndex = 2;
            txtEndDate.TabStop = false;
            txtEndDate.Tag = "Date";
            txtEndDate.Text = "1400/07/07";
            txtEndDate.ValueBinding = 0L;
            txtEndDate.Year = 1400;
            txtEndDate.ValueChanged += new Resource.Events.Handlers.ChangedDateTimeEventHandler(DateChanged);
            // 
            // txtEndTime
            // 
            txtEndTime.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtEndTime.BackColor = System.Drawing.Color.White;
            txtEndTime.FocusedColor = System.Drawing.SystemColors.Window;
            txtEndTime.Font = new System.Drawing.Font(Font.FontFamily, 11.25f, System.Drawing.FontStyle.Bold);
            txtEndTime.Hour = 0;
            txtEndTime.Location = new System.Drawing.Point(71, 49);
            txtEndTime.Minute = 0;
            txtEndTime.Name = "txtEndTime";
            txtEndTime.Size = new System.Drawing.Size(76, 26);
            txtEndTime.TabIndex = 3;
            txtEndTime.TabStop = false;
            txtEndTime.Tag = "Time";
            txtEndTime.Text = "00:00";
            txtEndTime.ValueChanged += new RALRIBEX.Windows.Forms.TimePicker.OnValueChanged(TimeChanged);
            // 
            // FrmCalculateTime
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11f, 26f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(415, 158);
            Controls.Add(txtEndTime);
            Controls.Add(txtStartTime);
            Controls.Add(txtEndDate);
            Controls.Add(txtStartDate);
            Controls.Add(defaultLabel1);
            Controls.Add(lblFirstName);
            Controls.Add(fullStatusBar1);
            FirstControl = txtStartDate;
            Name = "FrmCalculateTime";
            Text = "Calculate Time";
            Load += new EventHandler(FrmCalculateTime_Load);
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            fullStatusBar1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
