/*
 * A dialog that lists cashiers in a drop-down and records a log-off for the selected one through
 * BLL.CashierHistory.SubmitLogOff, then shows a success or error message. The constructor builds
 * the designer controls, swaps their captions for SettingWords resources, binds the cashier list,
 * and then calls FillForm. On load the two time pickers are set to cover a whole day; the designer
 * keeps them and their labels hidden. Two nested classes give the row shapes for the combo box and
 * the grid.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.EnumList;
using BLL.LINQ;

#endregion

namespace UsersManagements
{
    public partial class FrmCashierHistory : AccountingSystemUI.BaseDialog
    {
        /// <summary>
        /// ID and Icon are set before InitializeComponent. SetControlsText must run after
        /// InitializeComponent, because it writes to controls created there. The combo is filled
        /// before FillForm runs.
        /// </summary>
        public FrmCashierHistory()
        {
            ID = id;
            Icon = icon;

            InitializeComponent();
            SetControlsText();
            FillCashierCombo();
            FillForm();
        }

        /// <summary>
        /// Shared by every instance, and copied into ID by the constructor.
        /// </summary>
        public static Guid id = new Guid("694A5F94-792E-458E-87BA-318C02CFDF7B");
        public static readonly Icon icon = Resource.Properties.Resources.ic_history_cashier;

        /// <summary>
        /// The Persian captions set in the designer stay only until this runs; afterwards every
        /// caption comes from SettingWords.
        /// </summary>
        private void SetControlsText()
        {
            defaultLabel3.Text = SettingWords.FrmCashierHistory_ToHour;
            defaultLabel2.Text = SettingWords.FrmCashierHistory_FromHour;
            dateAndDocPanel1.DateTitleFrom = SettingWords.FrmCashierHistory_FromDate;
            dateAndDocPanel1.DateTitleTo = SettingWords.FrmCashierHistory_ToDate;
            dateAndDocPanel1.DocTitleFrom = SettingWords.FrmCashierHistory_FromNumber;
            dateAndDocPanel1.DocTitleTo = SettingWords.FrmCashierHistory_ToNumber;
            dateAndDocPanel1.TextDate = SettingWords.FrmCashierHistory_Date;
            dateAndDocPanel1.TextDocument = SettingWords.FrmCashierHistory_Document;
            defaultLabel1.Text = SettingWords.FrmCashierHistory_Cashier;
            btnLogoff.Text = SettingWords.FrmCashierHistory_SabteKhorooj;
            btnSearch.Text = SettingWords.FrmCashierHistory_Processing;
            Text = SettingWords.FrmCashierHistory_CashierHistory;
        }


        /// <summary>
        /// FillCashierCombo sets only Name and ID; FactorID and FactorNumber stay null.
        /// DisplayMember and ValueMember refer to these properties by name, so renaming one breaks
        /// the binding.
        /// </summary>
        private class CashierForDisplay
        {
            public Guid ID { get; set; }
            public string Name { get; set; }
            public Guid? FactorID { get; set; }
            public string FactorNumber { get; set; }
        }

        private void FillCashierCombo()
        {
            // The display name is the first name and last name joined by a single space.
            var _Result = BLL.UserBll.SelectAllCashiers().Select(A => new CashierForDisplay { Name = A.Name + " " + A.LastName, ID = A.ID }).ToList();

            cmbUser.DataSource = _Result;
            cmbUser.DisplayMember = "Name";
            cmbUser.ValueMember = "ID";

            // With no cashiers, SelectedIndex stays -1 and SelectedValue stays null, so a log-off
            // attempt goes to the error branch.
            if (_Result.Any())
                cmbUser.SelectedIndex = 0;
        }

        private void FrmCashierHistory_Load(object sender, EventArgs e)
        {
            // The range runs from 00:00:00 to 23:59:59, which keeps the end inside the same day
            // instead of wrapping to midnight.
            tpkFromTime.Value = new TimeSpan(0, 0, 0);
            tpkToTime.Value = new TimeSpan(23, 59, 59);
        }
        
        private void btnLogoff_Click(object sender, EventArgs e)
        {
            // With no cashier selected, SelectedValue is null and an operation error is reported.
            // A false result from SubmitLogOff is reported as an operation error.
            if (cmbUser.SelectedValue is Guid && BLL.CashierHistory.SubmitLogOff((Guid)cmbUser.SelectedValue))
            {
                AccountingSystemUI.Messages.Show.Successful(AccountingSystemUI.Messages.OperationType.Insert, null, false);
            }
            else
            {
                // The form's Tag is passed as text for the error message; a null Tag passes null.
                AccountingSystemUI.Messages.Show.Error(SettingWords.FrmCashierHistory_ErrorInTheOperation, this.Tag?.ToString(), null);
            }
        }

        /// <summary>
        /// The designer also gives this button DialogResult.Cancel, so a modal caller sees Cancel
        /// after the close.
        /// </summary>
        private void customButton1_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region ExportToExcelGrid
        /// <summary>
        /// Dates and times are held as preformatted strings, so a grid bound to this sorts them as
        /// text.
        /// </summary>
        private class CashierHistoryDisplay
        {
            public string CashierActivityType { get; set; }
            public string Date { get; set; }
            public string FactorNumber { get; set; }
            public string Name { get; set; }
            public Guid? SaleFactorID { get; set; }
            public string Time { get; set; }
        }
        #endregion

        #region Dispose

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        ///     true if managed resources should be
        ///     disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds a component to it, so the null check
            // is required.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code

        private IContainer components = null;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton customButton1;
        private Janus.Windows.GridEX.GridEX gridEX1;
        private AccountingSystemUI.CustomButton btnSearch;
        private System.Windows.Forms.Panel panel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.TimePicker tpkToTime;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.TimePicker tpkFromTime;
        private AccountingSystemUI.CustomControls.DateAndDocPanel dateAndDocPanel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbUser;
        private AccountingSystemUI.CustomButton btnLogoff;
        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCashierHistory));
            Janus.Windows.GridEX.GridEXLayout gridEX1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.gridEX1 = new Janus.Windows.GridEX.GridEX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.tpkToTime = new RALRIBEX.Windows.Forms.TimePicker();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.tpkFromTime = new RALRIBEX.Windows.Forms.TimePicker();
            this.dateAndDocPanel1 = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbUser = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnLogoff = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.customButton1 = new AccountingSystemUI.CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).BeginInit();
            this.GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox
            // 
            this.GroupBox.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox.Appearance.Options.UseBackColor = true;
            this.GroupBox.Controls.Add(this.gridEX1);
            this.GroupBox.Controls.Add(this.panel1);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox.Location = new System.Drawing.Point(0, 0);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 493;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.ShowCaption = false;
            this.GroupBox.Size = new System.Drawing.Size(952, 493);
            this.GroupBox.TabIndex = 3;
            // 
            // gridEX1
            // 
            this.gridEX1.AlternatingColors = true;
            this.gridEX1.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            this.gridEX1.ColumnAutoResize = true;
            this.gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
            this.gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            this.gridEX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridEX1.DynamicFiltering = true;
            this.gridEX1.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridEX1.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseFocusCellAppearance;
            this.gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.ItemFormatStyle;
            this.gridEX1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.gridEX1.Location = new System.Drawing.Point(2, 102);
            this.gridEX1.Name = "gridEX1";
            this.gridEX1.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridEX1.RecordNavigator = true;
            this.gridEX1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridEX1.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridEX1.Size = new System.Drawing.Size(948, 329);
            this.gridEX1.TabIndex = 0;
            this.gridEX1.Tag = "Expense";
            this.gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.defaultLabel3);
            this.panel1.Controls.Add(this.tpkToTime);
            this.panel1.Controls.Add(this.defaultLabel2);
            this.panel1.Controls.Add(this.tpkFromTime);
            this.panel1.Controls.Add(this.dateAndDocPanel1);
            this.panel1.Controls.Add(this.defaultLabel1);
            this.panel1.Controls.Add(this.cmbUser);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(948, 100);
            this.panel1.TabIndex = 2;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel3.Location = new System.Drawing.Point(225, 58);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(47, 13);
            this.defaultLabel3.TabIndex = 17;
            this.defaultLabel3.Text = "تا ساعت :";
            this.defaultLabel3.Visible = false;
            // 
            // tpkToTime
            // 
            this.tpkToTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tpkToTime.BackColor = System.Drawing.Color.White;
            this.tpkToTime.FocusedColor = System.Drawing.SystemColors.Window;
            this.tpkToTime.Hour = ((byte)(0));
            this.tpkToTime.Location = new System.Drawing.Point(144, 58);
            this.tpkToTime.Minute = ((byte)(0));
            this.tpkToTime.Name = "tpkToTime";
            this.tpkToTime.Size = new System.Drawing.Size(75, 30);
            this.tpkToTime.TabIndex = 16;
            this.tpkToTime.TabStop = false;
            this.tpkToTime.Text = "00:00";
            this.tpkToTime.Visible = false;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel2.Location = new System.Drawing.Point(225, 22);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(48, 13);
            this.defaultLabel2.TabIndex = 15;
            this.defaultLabel2.Text = "از ساعت :";
            this.defaultLabel2.Visible = false;
            // 
            // tpkFromTime
            // 
            this.tpkFromTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tpkFromTime.BackColor = System.Drawing.Color.White;
            this.tpkFromTime.FocusedColor = System.Drawing.SystemColors.Window;
            this.tpkFromTime.Hour = ((byte)(0));
            this.tpkFromTime.Location = new System.Drawing.Point(144, 22);
            this.tpkFromTime.Minute = ((byte)(0));
            this.tpkFromTime.Name = "tpkFromTime";
            this.tpkFromTime.Size = new System.Drawing.Size(75, 30);
            this.tpkFromTime.TabIndex = 14;
            this.tpkFromTime.TabStop = false;
            this.tpkFromTime.Text = "00:00";
            this.tpkFromTime.Visible = false;
            // 
            // dateAndDocPanel1
            // 
            this.dateAndDocPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateAndDocPanel1.AutoSize = true;
            this.dateAndDocPanel1.CheckDataForValidating = true;
            this.dateAndDocPanel1.DateChecked = true;
            this.dateAndDocPanel1.DateEndChecked = false;
            this.dateAndDocPanel1.DateEndValue = -1;
            this.dateAndDocPanel1.DateStartChecked = false;
            this.dateAndDocPanel1.DateStartValue = 13960219;
            this.dateAndDocPanel1.DateTitleFrom = "از تاریخ : ";
            this.dateAndDocPanel1.DateTitleTo = "تا تاریخ : ";
            this.dateAndDocPanel1.DocChecked = false;
            this.dateAndDocPanel1.DocEndChecked = false;
            this.dateAndDocPanel1.DocEndIsRequire = false;
            this.dateAndDocPanel1.DocEndValue = -1;
            this.dateAndDocPanel1.DocStartChecked = false;
            this.dateAndDocPanel1.DocStartIsRequire = false;
            this.dateAndDocPanel1.DocStartValue = -1;
            this.dateAndDocPanel1.DocTitleFrom = "از شماره : ";
            this.dateAndDocPanel1.DocTitleTo = "تا شماره : ";
            this.dateAndDocPanel1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateAndDocPanel1.IsAutoDateSet = true;
            this.dateAndDocPanel1.IsCheckedAlways = false;
            this.dateAndDocPanel1.IsIndexDoc = false;
            this.dateAndDocPanel1.LastIndexValue = 0;
            this.dateAndDocPanel1.Location = new System.Drawing.Point(331, 17);
            this.dateAndDocPanel1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dateAndDocPanel1.Name = "dateAndDocPanel1";
            this.dateAndDocPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateAndDocPanel1.ShowPanel = BLL.EnumList.DocAndDate.DateAndDoc;
            this.dateAndDocPanel1.Size = new System.Drawing.Size(300, 77);
            this.dateAndDocPanel1.TabIndex = 13;
            this.dateAndDocPanel1.TextDate = "تاریخ";
            this.dateAndDocPanel1.TextDocument = "شماره سند";
            this.dateAndDocPanel1.Year = null;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(869, 25);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(53, 23);
            this.defaultLabel1.TabIndex = 12;
            this.defaultLabel1.Text = "صندوقدار :";
            // 
            // cmbUser
            // 
            this.cmbUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUser.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUser.FormattingEnabled = true;
            this.cmbUser.Location = new System.Drawing.Point(650, 21);
            this.cmbUser.Name = "cmbUser";
            this.cmbUser.Size = new System.Drawing.Size(207, 21);
            this.cmbUser.TabIndex = 11;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnLogoff);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Controls.Add(this.customButton1);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 431);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(948, 60);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // btnLogoff
            // 
            this.btnLogoff.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnLogoff.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnLogoff.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnLogoff.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnLogoff.CornerRadius = 0;
            this.btnLogoff.GlowColor = System.Drawing.Color.Empty;
            this.btnLogoff.HighlightColor = System.Drawing.Color.Empty;
            this.btnLogoff.InheriteColorFromForm = false;
            this.btnLogoff.IsCenter = false;
            this.btnLogoff.IsTextLoaded = false;
            this.btnLogoff.Location = new System.Drawing.Point(717, 16);
            this.btnLogoff.Name = "btnLogoff";
            this.btnLogoff.Setting = null;
            this.btnLogoff.ShirinkText = false;
            this.btnLogoff.Size = new System.Drawing.Size(100, 32);
            this.btnLogoff.TabIndex = 3;
            this.btnLogoff.Text = "&ثبت خروج";
            this.btnLogoff.ToolTipCustomText = null;
            this.btnLogoff.UseVisualStyleBackColor = false;
            this.btnLogoff.Click += new System.EventHandler(this.btnLogoff_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSearch.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = false;
            this.btnSearch.Location = new System.Drawing.Point(823, 16);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 32);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "&پردازش";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // customButton1
            // 
            this.customButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.customButton1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton1.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton1.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.customButton1.CornerRadius = 0;
            this.customButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.customButton1.GlowColor = System.Drawing.Color.Empty;
            this.customButton1.HighlightColor = System.Drawing.Color.Empty;
            this.customButton1.InheriteColorFromForm = false;
            this.customButton1.IsCenter = false;
            this.customButton1.IsTextLoaded = false;
            this.customButton1.Location = new System.Drawing.Point(12, 16);
            this.customButton1.Name = "customButton1";
            this.customButton1.Setting = null;
            this.customButton1.ShirinkText = false;
            this.customButton1.Size = new System.Drawing.Size(100, 32);
            this.customButton1.TabIndex = 4;
            this.customButton1.Text = "&بازگشت";
            this.customButton1.ToolTipCustomText = null;
            this.customButton1.UseVisualStyleBackColor = true;
            this.customButton1.Click += new System.EventHandler(this.customButton1_Click);
            // 
            // FrmCashierHistory
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 493);
            this.Controls.Add(this.GroupBox);
            this.MinimumSize = new System.Drawing.Size(968, 532);
            this.Name = "FrmCashierHistory";
            this.Text = "تاریخچه صندوقدار";
            this.Load += new System.EventHandler(this.FrmCashierHistory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).EndInit();
            this.GroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
