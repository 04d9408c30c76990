using System.Drawing;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.Courier
{
    public partial class FrmCourierContractClearingInsertAndUpdate
    {
        private System.ComponentModel.IContainer components = null;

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
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnNew = new CustomButton();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnRefresh = new CustomButton();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblType = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtChangableSalary = new CustomTextBox();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDayCount = new CustomTextBox();
            this.txtFixSalary = new CustomTextBox();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtTotalSalary = new CustomTextBox();
            this.txtToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.lblDays = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtMounthCount = new CustomTextBox();
            this.lblMounth = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.rbDaily = new System.Windows.Forms.RadioButton();
            this.txtCreateDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.rbMonthly = new System.Windows.Forms.RadioButton();
            this.txtFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnContractView = new CustomButton();
            this.fullStatusBar1.SuspendLayout();
            this.defaultPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BackColor = System.Drawing.SystemColors.Control;
            this.fullStatusBar1.Controls.Add(this.btnContractView);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 358);
            this.fullStatusBar1.Name = "";
            this.fullStatusBar1.Size = new System.Drawing.Size(669, 60);
            this.fullStatusBar1.TabIndex = 46;
            this.fullStatusBar1.Text = "";
            // 
            // btnPrint
            // 
            this.btnPrint.BackColor = System.Drawing.Color.Transparent;
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(118, 16);
            this.btnPrint.Name = "";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 16);
            this.btnCancel.Name = "";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnNew.BackColor = System.Drawing.Color.Transparent;
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(557, 16);
            this.btnNew.Name = "";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Location = new System.Drawing.Point(602, 49);
            this.defaultLabel2.Name = "";
            this.defaultLabel2.Size = new System.Drawing.Size(55, 24);
            this.defaultLabel2.TabIndex = 43;
            this.defaultLabel2.Text = "";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnRefresh.BackColor = System.Drawing.Color.Transparent;
            this.btnRefresh.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnRefresh.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnRefresh.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnRefresh.IsTextLoaded = true;
            this.btnRefresh.Location = new System.Drawing.Point(275, 105);
            this.btnRefresh.Name = "";
            this.btnRefresh.Setting = null;
            this.btnRefresh.ShirinkText = false;
            this.btnRefresh.Size = new System.Drawing.Size(137, 32);
            this.btnRefresh.TabIndex = 45;
            this.btnRefresh.Text = "";
            this.btnRefresh.ToolTipCustomText = null;
            this.btnRefresh.UseVisualStyleBackColor = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel8.AutoSize = true;
            this.defaultLabel8.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel8.Location = new System.Drawing.Point(498, 239);
            this.defaultLabel8.Name = "";
            this.defaultLabel8.Size = new System.Drawing.Size(151, 24);
            this.defaultLabel8.TabIndex = 47;
            this.defaultLabel8.Text = "";
            // 
            // lblType
            // 
            this.lblType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblType.AutoSize = true;
            this.lblType.BackColor = System.Drawing.Color.Transparent;
            this.lblType.Location = new System.Drawing.Point(368, 240);
            this.lblType.Name = "";
            this.lblType.Size = new System.Drawing.Size(98, 24);
            this.lblType.TabIndex = 48;
            this.lblType.Text = "";
            // 
            // txtChangableSalary
            // 
            this.txtChangableSalary.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtChangableSalary.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtChangableSalary.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtChangableSalary.Location = new System.Drawing.Point(173, 236);
            this.txtChangableSalary.MaxLength = 19;
            this.txtChangableSalary.Name = "";
            this.txtChangableSalary.ReadOnly = true;
            this.txtChangableSalary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtChangableSalary.Size = new System.Drawing.Size(144, 30);
            this.txtChangableSalary.TabIndex = 49;
            this.txtChangableSalary.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel10.AutoSize = true;
            this.defaultLabel10.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel10.Location = new System.Drawing.Point(243, 62);
            this.defaultLabel10.Name = "";
            this.defaultLabel10.Size = new System.Drawing.Size(148, 24);
            this.defaultLabel10.TabIndex = 50;
            this.defaultLabel10.Text = "";
            // 
            // txtDayCount
            // 
            this.txtDayCount.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDayCount.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDayCount.Location = new System.Drawing.Point(30, 81);
            this.txtDayCount.Multiline = true;
            this.txtDayCount.Name = "";
            this.txtDayCount.Size = new System.Drawing.Size(40, 26);
            this.txtDayCount.TabIndex = 53;
            this.txtDayCount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            // 
            // txtFixSalary
            // 
            this.txtFixSalary.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtFixSalary.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFixSalary.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFixSalary.Location = new System.Drawing.Point(173, 175);
            this.txtFixSalary.MaxLength = 19;
            this.txtFixSalary.Name = "";
            this.txtFixSalary.ReadOnly = true;
            this.txtFixSalary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFixSalary.Size = new System.Drawing.Size(144, 30);
            this.txtFixSalary.TabIndex = 55;
            this.txtFixSalary.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel13.AutoSize = true;
            this.defaultLabel13.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel13.Location = new System.Drawing.Point(571, 317);
            this.defaultLabel13.Name = "";
            this.defaultLabel13.Size = new System.Drawing.Size(71, 24);
            this.defaultLabel13.TabIndex = 56;
            this.defaultLabel13.Text = "";
            // 
            // txtTotalSalary
            // 
            this.txtTotalSalary.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTotalSalary.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTotalSalary.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTotalSalary.Location = new System.Drawing.Point(173, 317);
            this.txtTotalSalary.MaxLength = 19;
            this.txtTotalSalary.Name = "";
            this.txtTotalSalary.ReadOnly = true;
            this.txtTotalSalary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotalSalary.Size = new System.Drawing.Size(144, 30);
            this.txtTotalSalary.TabIndex = 57;
            this.txtTotalSalary.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            // 
            // txtToDate
            // 
            this.txtToDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtToDate.Day = 5;
            this.txtToDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.txtToDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtToDate.Location = new System.Drawing.Point(437, 52);
            this.txtToDate.Month = 3;
            this.txtToDate.Name = "";
            this.txtToDate.Size = new System.Drawing.Size(137, 21);
            this.txtToDate.TabIndex = 46;
            this.txtToDate.TabStop = false;
            this.txtToDate.Text = "";
            this.txtToDate.Year = 1397;
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel2.Controls.Add(this.lblDays);
            this.defaultPanel2.Controls.Add(this.txtMounthCount);
            this.defaultPanel2.Controls.Add(this.lblMounth);
            this.defaultPanel2.Controls.Add(this.rbDaily);
            this.defaultPanel2.Controls.Add(this.txtCreateDate);
            this.defaultPanel2.Controls.Add(this.rbMonthly);
            this.defaultPanel2.Controls.Add(this.txtFromDate);
            this.defaultPanel2.Controls.Add(this.txtDayCount);
            this.defaultPanel2.Controls.Add(this.txtToDate);
            this.defaultPanel2.Controls.Add(this.defaultLabel5);
            this.defaultPanel2.Controls.Add(this.defaultLabel7);
            this.defaultPanel2.Controls.Add(this.defaultLabel2);
            this.defaultPanel2.Controls.Add(this.btnRefresh);
            this.defaultPanel2.Controls.Add(this.defaultLabel10);
            this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel2.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel2.Name = "";
            this.defaultPanel2.Size = new System.Drawing.Size(669, 154);
            this.defaultPanel2.TabIndex = 46;
            // 
            // lblDays
            // 
            this.lblDays.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblDays.AutoSize = true;
            this.lblDays.BackColor = System.Drawing.Color.Transparent;
            this.lblDays.Location = new System.Drawing.Point(76, 81);
            this.lblDays.Name = "";
            this.lblDays.Size = new System.Drawing.Size(59, 24);
            this.lblDays.TabIndex = 65;
            this.lblDays.Text = "";
            // 
            // txtMounthCount
            // 
            this.txtMounthCount.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtMounthCount.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMounthCount.Location = new System.Drawing.Point(30, 48);
            this.txtMounthCount.Multiline = true;
            this.txtMounthCount.Name = "";
            this.txtMounthCount.Size = new System.Drawing.Size(40, 28);
            this.txtMounthCount.TabIndex = 62;
            this.txtMounthCount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            // 
            // lblMounth
            // 
            this.lblMounth.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblMounth.AutoSize = true;
            this.lblMounth.BackColor = System.Drawing.Color.Transparent;
            this.lblMounth.Location = new System.Drawing.Point(76, 49);
            this.lblMounth.Name = "";
            this.lblMounth.Size = new System.Drawing.Size(56, 24);
            this.lblMounth.TabIndex = 63;
            this.lblMounth.Text = "";
            // 
            // rbDaily
            // 
            this.rbDaily.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.rbDaily.AutoSize = true;
            this.rbDaily.Location = new System.Drawing.Point(164, 76);
            this.rbDaily.Name = "";
            this.rbDaily.Size = new System.Drawing.Size(59, 28);
            this.rbDaily.TabIndex = 60;
            this.rbDaily.TabStop = true;
            this.rbDaily.Text = "";
            this.rbDaily.UseVisualStyleBackColor = true;
            this.rbDaily.CheckedChanged += new System.EventHandler(this.rbDaily_CheckedChanged);
            // 
            // txtCreateDate
            // 
            this.txtCreateDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCreateDate.Day = 5;
            this.txtCreateDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.txtCreateDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCreateDate.Location = new System.Drawing.Point(7, 12);
            this.txtCreateDate.Month = 3;
            this.txtCreateDate.Name = "";
            this.txtCreateDate.Size = new System.Drawing.Size(137, 21);
            this.txtCreateDate.TabIndex = 46;
            this.txtCreateDate.TabStop = false;
            this.txtCreateDate.Text = "";
            this.txtCreateDate.Year = 1397;
            // 
            // rbMonthly
            // 
            this.rbMonthly.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.rbMonthly.AutoSize = true;
            this.rbMonthly.Location = new System.Drawing.Point(164, 50);
            this.rbMonthly.Name = "";
            this.rbMonthly.Size = new System.Drawing.Size(58, 28);
            this.rbMonthly.TabIndex = 61;
            this.rbMonthly.TabStop = true;
            this.rbMonthly.Text = "";
            this.rbMonthly.UseVisualStyleBackColor = true;
            this.rbMonthly.CheckedChanged += new System.EventHandler(this.rbMonthly_CheckedChanged);
            // 
            // txtFromDate
            // 
            this.txtFromDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtFromDate.Day = 5;
            this.txtFromDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.txtFromDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFromDate.Location = new System.Drawing.Point(437, 12);
            this.txtFromDate.Month = 3;
            this.txtFromDate.Name = "";
            this.txtFromDate.Size = new System.Drawing.Size(137, 21);
            this.txtFromDate.TabIndex = 45;
            this.txtFromDate.TabStop = false;
            this.txtFromDate.Text = "";
            this.txtFromDate.Year = 1397;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Location = new System.Drawing.Point(601, 9);
            this.defaultLabel5.Name = "";
            this.defaultLabel5.Size = new System.Drawing.Size(56, 24);
            this.defaultLabel5.TabIndex = 44;
            this.defaultLabel5.Text = "";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel7.AutoSize = true;
            this.defaultLabel7.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.Location = new System.Drawing.Point(159, 12);
            this.defaultLabel7.Name = "";
            this.defaultLabel7.Size = new System.Drawing.Size(80, 24);
            this.defaultLabel7.TabIndex = 40;
            this.defaultLabel7.Text = "";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Location = new System.Drawing.Point(574, 175);
            this.defaultLabel1.Name = "";
            this.defaultLabel1.Size = new System.Drawing.Size(75, 24);
            this.defaultLabel1.TabIndex = 60;
            this.defaultLabel1.Text = "";
            // 
            // btnContractView
            // 
            this.btnContractView.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnContractView.BackColor = System.Drawing.Color.Transparent;
            this.btnContractView.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnContractView.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnContractView.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnContractView.IsTextLoaded = false;
            this.btnContractView.Location = new System.Drawing.Point(451, 16);
            this.btnContractView.Name = "";
            this.btnContractView.Setting = null;
            this.btnContractView.ShirinkText = false;
            this.btnContractView.Size = new System.Drawing.Size(100, 32);
            this.btnContractView.TabIndex = 7;
            this.btnContractView.Text = "";
            this.btnContractView.ToolTipCustomText = null;
            this.btnContractView.UseVisualStyleBackColor = false;
            this.btnContractView.Click += new System.EventHandler(this.btnContractView_Click);
            // 
            // FrmCourierContractClearingInsertAndUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(669, 418);
            this.Controls.Add(this.defaultLabel1);
            this.Controls.Add(this.defaultPanel2);
            this.Controls.Add(this.txtTotalSalary);
            this.Controls.Add(this.defaultLabel13);
            this.Controls.Add(this.txtFixSalary);
            this.Controls.Add(this.txtChangableSalary);
            this.Controls.Add(this.lblType);
            this.Controls.Add(this.defaultLabel8);
            this.Controls.Add(this.fullStatusBar1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LastControl = this.txtChangableSalary;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmCourierContractClearing_Load);
            this.fullStatusBar1.ResumeLayout(false);
            this.defaultPanel2.ResumeLayout(false);
            this.defaultPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnPrint;
        private CustomButton btnCancel;
        private CustomButton btnNew;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private CustomButton btnRefresh;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel lblType;
        private CustomTextBox txtChangableSalary;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private CustomTextBox txtDayCount;
        private CustomTextBox txtFixSalary;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private CustomTextBox txtTotalSalary;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit txtToDate;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit txtCreateDate;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit txtFromDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private System.Windows.Forms.RadioButton rbDaily;
        private System.Windows.Forms.RadioButton rbMonthly;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomTextBox txtMounthCount;
        private RALRIBEX.Windows.Forms.DefaultLabel lblMounth;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDays;
        private CustomButton btnContractView;
    }
}
