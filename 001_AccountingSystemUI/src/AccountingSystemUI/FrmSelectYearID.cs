/*
 * Lets the user pick one or more database entries that belong to the same company as the current
 * database, and returns the choice through SelectedDatabaseInfos. OnLoad fills the grid, then
 * either checks every row (multi-select mode) or hides the check column (single-select mode). The
 * select button copies the checked rows, or the current row, into SelectedDatabaseInfos and closes
 * the form. Cancel closes the form without touching that list. Callers read the property after the
 * dialog has closed.
 */
using static BLL.QuasazoDataBaseSwitching;
using DevExpress.XtraSplashScreen;
using Janus.Windows.GridEX;
using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;

namespace AccountingSystemUI {
    public class FrmSelectYearID : BaseDialog, IExcludeOperation, IExcludeMdi {
        private readonly bool _isMultiSelect;
        private System.ComponentModel.IContainer components = null;
        public FrmSelectYearID(bool isMultiSelect = true) {
            this._isMultiSelect = isMultiSelect;
            ID = id;
            this.InitializeComponent();
            this.SetControlsText();
            // InitGrid must come after InitializeComponent, because the grid control is created
            // there.
            this.grdFinancialYear.InitGrid(false);
        }
        public static Guid id = new Guid("F6F60F4F-FD36-4FE6-BCBD-A32FC8702600");
        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            if (!this.splashScreenManager1.IsSplashFormVisible) this.splashScreenManager1.ShowWaitForm();

            // Only entries whose Company.ID matches the current database's company are listed, so
            // the grid never offers another company's databases.
            this.grdFinancialYear.DataSource = BLL.QuasazoDataBaseSwitching.databaseInfos.Where(q => q.Company.ID == CommonMethods.CurrentDataBaseInfo.Company.ID).ToList();
            if (_isMultiSelect) this.grdFinancialYear.CheckAllRecords();
            else {
                // The check column is hidden because single-select mode reads only the current
                // row.
                this.grdFinancialYear.RootTable.Columns["SelectedRowForComplexReport"].Visible = false;
            }
            if (this.splashScreenManager1.IsSplashFormVisible) this.splashScreenManager1.CloseWaitForm();
        }
        /// <summary>
        /// Starts as an empty list, so a cancelled dialog yields zero entries instead of null.
        /// </summary>
        public List<DataBaseInfo> SelectedDatabaseInfos { get; private set; } = new List<DataBaseInfo>();
        private void SetControlsText() {
            this.defaultLabel1.Text = ResourceLanguages.MessageWords.SelectTheIntendedFinancialYear;
            this.Text = ResourceLanguages.AccountingWords.FrmSelectYearID_SelectFinancialYear;
        }

        private void btnSelectYear_Click(object sender, EventArgs e) {
            if (!this.splashScreenManager1.IsSplashFormVisible) this.splashScreenManager1.ShowWaitForm();

            if (_isMultiSelect) this.SelectedDatabaseInfos = this.grdFinancialYear.GetCheckedRows().Select(q => q.DataRow as DataBaseInfo).ToList();
            else {
                // With no current row, the wait form is closed and the dialog stays open, so the
                // user can pick again.
                if (this.grdFinancialYear.CurrentRow?.DataRow is not DataBaseInfo selected) {
                    if (this.splashScreenManager1.IsSplashFormVisible) this.splashScreenManager1.CloseWaitForm();
                    return;
                }
                this.SelectedDatabaseInfos = new List<DataBaseInfo>() { selected };
            }
            if (this.splashScreenManager1.IsSplashFormVisible) this.splashScreenManager1.CloseWaitForm();
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e) {
            base.Close();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountingSystemUI.FrmSelectYearID));
            Janus.Windows.GridEX.GridEXLayout grdFinancialYear_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.btnSelectYear = new AccountingSystemUI.CustomButton();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.grdFinancialYear = new Janus.Windows.GridEX.GridEX();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            this.fullStatusBar1.SuspendLayout();
            this.GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdFinancialYear)).BeginInit();
            this.SuspendLayout();
            ///
            /// btnSelectYear
            ///
            this.btnSelectYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectYear.BackColor = System.Drawing.Color.Transparent;
            this.btnSelectYear.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelectYear.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelectYear.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SelectButton;
            this.btnSelectYear.ForeColor = System.Drawing.Color.Black;
            this.btnSelectYear.IsTextLoaded = false;
            this.btnSelectYear.Location = new System.Drawing.Point(784, 17);
            this.btnSelectYear.Name = "btnSelectYear";
            this.btnSelectYear.Setting = null;
            this.btnSelectYear.ShirinkText = false;
            this.btnSelectYear.Size = new System.Drawing.Size(108, 31);
            this.btnSelectYear.TabIndex = 0;
            this.btnSelectYear.Text = "انتخاب";
            this.btnSelectYear.ToolTipCustomText = null;
            this.btnSelectYear.UseVisualStyleBackColor = true;
            this.btnSelectYear.Click += new System.EventHandler(this.btnSelectYear_Click);
            ///
            /// defaultLabel1
            ///
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(418, 9);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(189, 24);
            this.defaultLabel1.TabIndex = 2;
            this.defaultLabel1.Text = "سال مالی مورد نظر را انتخاب نمائید";
            ///
            /// fullStatusBar1
            ///
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                                    | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnSelectYear);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 531);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(907, 60);
            this.fullStatusBar1.TabIndex = 3;
            this.fullStatusBar1.Text = "fullStatusBar1";
            ///
            /// btnCancel
            ///
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.DarkOrange;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(9, 19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(108, 31);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            ///
            /// GroupBox
            ///
            this.GroupBox.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox.Controls.Add(this.grdFinancialYear);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.defaultLabel1);
            this.GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox.Location = new System.Drawing.Point(0, 0);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 594;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.Size = new System.Drawing.Size(913, 594);
            this.GroupBox.TabIndex = 4;
            ///
            /// grdFinancialYear
            ///
            this.grdFinancialYear.AlternatingColors = true;
            this.grdFinancialYear.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.grdFinancialYear.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdFinancialYear.BuiltInTextsData = resources.GetString("grdFinancialYear.BuiltInTextsData");
            this.grdFinancialYear.ColumnAutoResize = true;
            this.grdFinancialYear.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            grdFinancialYear_DesignTimeLayout.LayoutString = resources.GetString("grdFinancialYear_DesignTimeLayout.LayoutString");
            this.grdFinancialYear.DesignTimeLayout = grdFinancialYear_DesignTimeLayout;
            this.grdFinancialYear.DynamicFiltering = true;
            this.grdFinancialYear.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grdFinancialYear.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdFinancialYear.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.Hidden;
            this.grdFinancialYear.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdFinancialYear.Font = new System.Drawing.Font("B Homa", 11.25F, System.Drawing.FontStyle.Bold);
            this.grdFinancialYear.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.grdFinancialYear.Location = new System.Drawing.Point(12, 36);
            this.grdFinancialYear.Name = "grdFinancialYear";
            this.grdFinancialYear.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.grdFinancialYear.RecordNavigator = true;
            this.grdFinancialYear.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.grdFinancialYear.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.grdFinancialYear.Size = new System.Drawing.Size(888, 489);
            this.grdFinancialYear.TabIndex = 4;
            this.grdFinancialYear.Tag = "Customer";
            this.grdFinancialYear.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.grdFinancialYear.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            ///
            /// splashScreenManager1
            ///
            this.splashScreenManager1.ClosingDelay = 500;
            ///
            /// FrmSelectYearID
            ///
            this.ActiveGridForm = this.grdFinancialYear;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(913, 594);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnSelectYear;
            this.FirstControl = this.grdFinancialYear;
            this.FullStatusBar = this.fullStatusBar1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmSelectYearID";
            this.Text = "انتخاب سال مالی";
            this.fullStatusBar1.ResumeLayout(false);
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdFinancialYear)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private CustomButton btnSelectYear;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private Janus.Windows.GridEX.GridEX grdFinancialYear;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
