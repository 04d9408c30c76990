namespace AccountingSystemUI
{
    partial class FrmRecivieChequeSearch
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
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.cmbCoding = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new CustomButton();
            this.btnSearch = new CustomButton();
            this.txtIndexTo = new CustomTextBox();
            this.gridEX1 = new Janus.Windows.GridEX.GridEX();
            this.txtOwner = new CustomTextBox();
            this.txtPriceFrom = new CustomTextBox();
            this.txtIndexFrom = new CustomTextBox();
            this.dateAndDocPanel1 = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.chbOwner = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbPrice = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbCoding = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbDate = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbIndexTo = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbPriceTo = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbIndexFrom = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtPriceTo = new CustomTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).BeginInit();
            this.GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCoding.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIndexTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPriceTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIndexFrom.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBox
            // 
            this.GroupBox.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox.Appearance.Options.UseBackColor = true;
            this.GroupBox.Controls.Add(this.cmbCoding);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.txtIndexTo);
            this.GroupBox.Controls.Add(this.gridEX1);
            this.GroupBox.Controls.Add(this.txtOwner);
            this.GroupBox.Controls.Add(this.txtPriceFrom);
            this.GroupBox.Controls.Add(this.txtIndexFrom);
            this.GroupBox.Controls.Add(this.dateAndDocPanel1);
            this.GroupBox.Controls.Add(this.chbOwner);
            this.GroupBox.Controls.Add(this.chbPrice);
            this.GroupBox.Controls.Add(this.chbCoding);
            this.GroupBox.Controls.Add(this.chbDate);
            this.GroupBox.Controls.Add(this.chbIndexTo);
            this.GroupBox.Controls.Add(this.chbPriceTo);
            this.GroupBox.Controls.Add(this.chbIndexFrom);
            this.GroupBox.Controls.Add(this.txtPriceTo);
            this.GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox.Location = new System.Drawing.Point(0, 0);
            this.GroupBox.RealHeight = 549;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.ShowCaption = false;
            this.GroupBox.Size = new System.Drawing.Size(994, 549);
            this.GroupBox.TabIndex = 0;
            // 
            // cmbCoding
            // 
            this.cmbCoding.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCoding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCoding.Enabled = false;
            this.cmbCoding.FormattingEnabled = true;
            this.cmbCoding.Location = new System.Drawing.Point(377, 83);
            this.cmbCoding.Margin = new System.Windows.Forms.Padding(5);
            this.cmbCoding.Size = new System.Drawing.Size(188, 21);
            this.cmbCoding.TabIndex = 10;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 494);
            this.fullStatusBar1.Size = new System.Drawing.Size(988, 52);
            this.fullStatusBar1.TabIndex = 14;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(10, 11);
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BaseColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSearch.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = false;
            this.btnSearch.Location = new System.Drawing.Point(876, 11);
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 32);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtIndexTo
            // 
            this.txtIndexTo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIndexTo.Enabled = false;
            this.txtIndexTo.Location = new System.Drawing.Point(377, 48);
            this.txtIndexTo.MaxLength = 9;
            this.txtIndexTo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIndexTo.Size = new System.Drawing.Size(188, 32);
            this.txtIndexTo.TabIndex = 8;
            this.txtIndexTo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Integer;
            this.txtIndexTo.UseTouchPanel = false;
            // 
            // gridEX1
            // 
            this.gridEX1.AlternatingColors = true;
            this.gridEX1.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(246, 254, 255);
            this.gridEX1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridEX1.ColumnAutoResize = true;
            this.gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            this.gridEX1.DynamicFiltering = true;
            this.gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridEX1.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.gridEX1.Location = new System.Drawing.Point(3, 122);
            this.gridEX1.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridEX1.RecordNavigator = true;
            this.gridEX1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(184, 206, 242);
            this.gridEX1.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(217, 229, 235);
            this.gridEX1.Size = new System.Drawing.Size(988, 366);
            this.gridEX1.TabIndex = 13;
            this.gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // txtOwner
            // 
            this.txtOwner.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOwner.Enabled = false;
            this.txtOwner.Location = new System.Drawing.Point(696, 83);
            this.txtOwner.MaxLength = 18;
            this.txtOwner.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOwner.Size = new System.Drawing.Size(172, 30);
            this.txtOwner.TabIndex = 4;
            this.txtOwner.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtOwner.UseTouchPanel = false;
            // 
            // txtPriceFrom
            // 
            this.txtPriceFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPriceFrom.Enabled = false;
            this.txtPriceFrom.Location = new System.Drawing.Point(696, 12);
            this.txtPriceFrom.MaxLength = 19;
            this.txtPriceFrom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPriceFrom.Size = new System.Drawing.Size(172, 32);
            this.txtPriceFrom.TabIndex = 1;
            this.txtPriceFrom.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            this.txtPriceFrom.UseTouchPanel = false;
            // 
            // txtIndexFrom
            // 
            this.txtIndexFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIndexFrom.Enabled = false;
            this.txtIndexFrom.Location = new System.Drawing.Point(377, 13);
            this.txtIndexFrom.MaxLength = 19;
            this.txtIndexFrom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIndexFrom.Size = new System.Drawing.Size(188, 32);
            this.txtIndexFrom.TabIndex = 6;
            this.txtIndexFrom.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            this.txtIndexFrom.UseTouchPanel = false;
            // 
            // dateAndDocPanel1
            // 
            this.dateAndDocPanel1.BackColor = System.Drawing.Color.Transparent;
            this.dateAndDocPanel1.CheckDataForValidating = false;
            this.dateAndDocPanel1.DateChecked = true;
            this.dateAndDocPanel1.DateEndChecked = true;
            this.dateAndDocPanel1.DateEndValue = 13891010;
            this.dateAndDocPanel1.DateStartChecked = true;
            this.dateAndDocPanel1.DateStartValue = 13890911;
            this.dateAndDocPanel1.DocChecked = false;
            this.dateAndDocPanel1.DocEndChecked = true;
            this.dateAndDocPanel1.DocEndIsRequire = false;
            this.dateAndDocPanel1.DocEndValue = -1;
            this.dateAndDocPanel1.DocStartChecked = true;
            this.dateAndDocPanel1.DocStartIsRequire = false;
            this.dateAndDocPanel1.DocStartValue = -1;
            this.dateAndDocPanel1.Enabled = false;
            this.dateAndDocPanel1.IsAutoDateSet = true;
            this.dateAndDocPanel1.IsCheckedAlways = false;
            this.dateAndDocPanel1.IsIndexDoc = true;
            this.dateAndDocPanel1.LastIndexValue = 0;
            this.dateAndDocPanel1.Location = new System.Drawing.Point(14, 13);
            this.dateAndDocPanel1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dateAndDocPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateAndDocPanel1.ShowPanel = BLL.EnumList.DocAndDate.Date;
            this.dateAndDocPanel1.Size = new System.Drawing.Size(273, 75);
            this.dateAndDocPanel1.TabIndex = 12;
            this.dateAndDocPanel1.Year = null;
            // 
            // chbOwner
            // 
            this.chbOwner.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbOwner.Location = new System.Drawing.Point(885, 84);
            this.chbOwner.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbOwner.Properties.Appearance.Options.UseBackColor = true;
            this.chbOwner.Properties.Appearance.Options.UseFont = true;
            this.chbOwner.Size = new System.Drawing.Size(94, 27);
            this.chbOwner.TabIndex = 3;
            this.chbOwner.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbOwner.UseVisualStyleBackColor = false;
            this.chbOwner.CheckedChanged += new System.EventHandler(this.chbOwner_CheckedChanged);
            // 
            // chbPrice
            // 
            this.chbPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbPrice.Location = new System.Drawing.Point(914, 12);
            this.chbPrice.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbPrice.Properties.Appearance.Options.UseBackColor = true;
            this.chbPrice.Properties.Appearance.Options.UseFont = true;
            this.chbPrice.Size = new System.Drawing.Size(65, 27);
            this.chbPrice.TabIndex = 0;
            this.chbPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPrice.UseVisualStyleBackColor = false;
            this.chbPrice.CheckedChanged += new System.EventHandler(this.chbPrice_CheckedChanged);
            // 
            // chbCoding
            // 
            this.chbCoding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbCoding.Location = new System.Drawing.Point(587, 85);
            this.chbCoding.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbCoding.Properties.Appearance.Options.UseBackColor = true;
            this.chbCoding.Properties.Appearance.Options.UseFont = true;
            this.chbCoding.Size = new System.Drawing.Size(93, 27);
            this.chbCoding.TabIndex = 9;
            this.chbCoding.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbCoding.UseVisualStyleBackColor = false;
            this.chbCoding.CheckedChanged += new System.EventHandler(this.chbCoding_CheckedChanged);
            // 
            // chbDate
            // 
            this.chbDate.Location = new System.Drawing.Point(295, 14);
            this.chbDate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbDate.Properties.Appearance.Options.UseBackColor = true;
            this.chbDate.Properties.Appearance.Options.UseFont = true;
            this.chbDate.Size = new System.Drawing.Size(60, 27);
            this.chbDate.TabIndex = 11;
            this.chbDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbDate.UseVisualStyleBackColor = false;
            this.chbDate.CheckedChanged += new System.EventHandler(this.chbDate_CheckedChanged);
            // 
            // chbIndexTo
            // 
            this.chbIndexTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIndexTo.Location = new System.Drawing.Point(610, 47);
            this.chbIndexTo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbIndexTo.Properties.Appearance.Options.UseBackColor = true;
            this.chbIndexTo.Properties.Appearance.Options.UseFont = true;
            this.chbIndexTo.Size = new System.Drawing.Size(69, 27);
            this.chbIndexTo.TabIndex = 7;
            this.chbIndexTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIndexTo.UseVisualStyleBackColor = false;
            this.chbIndexTo.CheckedChanged += new System.EventHandler(this.chbIndexTo_CheckedChanged);
            // 
            // chbPriceTo
            // 
            this.chbPriceTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbPriceTo.Location = new System.Drawing.Point(914, 47);
            this.chbPriceTo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbPriceTo.Properties.Appearance.Options.UseBackColor = true;
            this.chbPriceTo.Properties.Appearance.Options.UseFont = true;
            this.chbPriceTo.Size = new System.Drawing.Size(65, 27);
            this.chbPriceTo.TabIndex = 5;
            this.chbPriceTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPriceTo.UseVisualStyleBackColor = false;
            this.chbPriceTo.CheckedChanged += new System.EventHandler(this.chbPriceTo_CheckedChanged);
            // 
            // chbIndexFrom
            // 
            this.chbIndexFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIndexFrom.Location = new System.Drawing.Point(610, 13);
            this.chbIndexFrom.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbIndexFrom.Properties.Appearance.Options.UseBackColor = true;
            this.chbIndexFrom.Properties.Appearance.Options.UseFont = true;
            this.chbIndexFrom.Size = new System.Drawing.Size(69, 27);
            this.chbIndexFrom.TabIndex = 5;
            this.chbIndexFrom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIndexFrom.UseVisualStyleBackColor = false;
            this.chbIndexFrom.CheckedChanged += new System.EventHandler(this.chbIndexFrom_CheckedChanged);
            // 
            // txtPriceTo
            // 
            this.txtPriceTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPriceTo.Enabled = false;
            this.txtPriceTo.Location = new System.Drawing.Point(696, 48);
            this.txtPriceTo.MaxLength = 19;
            this.txtPriceTo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPriceTo.Size = new System.Drawing.Size(172, 32);
            this.txtPriceTo.TabIndex = 2;
            this.txtPriceTo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Currency;
            this.txtPriceTo.UseTouchPanel = false;
            // 
            // FrmRecivieChequeSearch
            // 
            this.ActiveGridForm = this.gridEX1;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 549);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnSearch;
            this.FirstControl = this.chbPrice;
            this.FullStatusBar = this.fullStatusBar1;
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).EndInit();
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbOwner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCoding.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIndexTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPriceTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIndexFrom.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnSearch;
        private Janus.Windows.GridEX.GridEX gridEX1;
        private AccountingSystemUI.CustomControls.DateAndDocPanel dateAndDocPanel1;
        private CustomTextBox txtPriceTo;
        private CustomTextBox txtPriceFrom;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbPriceTo;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbPrice;
        private CustomTextBox txtIndexTo;
        private CustomTextBox txtIndexFrom;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIndexTo;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIndexFrom;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbOwner;
        private CustomTextBox txtOwner;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbCoding;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbCoding;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbDate;
    }
}
