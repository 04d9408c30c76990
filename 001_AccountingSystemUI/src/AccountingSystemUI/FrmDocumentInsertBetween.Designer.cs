using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI
{
    partial class FrmDocumentInsertBetween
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDocumentInsertBetween));
            Janus.Windows.GridEX.GridEXLayout gridEX2_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.defaultBackgroundWorker1 = new RALRIBEX.Windows.Forms.DefaultBackgroundWorker();
            this.chbDocDate = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbDocIndex = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtDocTo = new AccountingSystemUI.CustomTextBox();
            this.txtDocFrom = new AccountingSystemUI.CustomTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnInsertBetween = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.cmbInsertBeforeOrAfter = new System.Windows.Forms.ComboBox();
            this.txtDateFrom = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.txtDateTo = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.gridEX2 = new Janus.Windows.GridEX.GridEX();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.lblDoc = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblInsertBeforeOrAfter = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.chbDocDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbDocIndex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX2)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultBackgroundWorker1
            // 
            this.defaultBackgroundWorker1.WorkerSupportsCancellation = true;
            this.defaultBackgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.defaultBackgroundWorker1_DoWork);
            // 
            // chbDocDate
            // 
            this.chbDocDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbDocDate.Location = new System.Drawing.Point(302, 12);
            this.chbDocDate.Name = "chbDocDate";
            this.chbDocDate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbDocDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbDocDate.Properties.Appearance.Options.UseBackColor = true;
            this.chbDocDate.Properties.Appearance.Options.UseFont = true;
            this.chbDocDate.Properties.Caption = "From date";
            this.chbDocDate.Size = new System.Drawing.Size(75, 27);
            this.chbDocDate.TabIndex = 4;
            this.chbDocDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbDocDate.UseVisualStyleBackColor = false;
            this.chbDocDate.CheckStateChanged += new System.EventHandler(this.chbDocDate_CheckedChanged);
            // 
            // chbDocIndex
            // 
            this.chbDocIndex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbDocIndex.Location = new System.Drawing.Point(890, 12);
            this.chbDocIndex.Name = "chbDocIndex";
            this.chbDocIndex.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbDocIndex.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbDocIndex.Properties.Appearance.Options.UseBackColor = true;
            this.chbDocIndex.Properties.Appearance.Options.UseFont = true;
            this.chbDocIndex.Properties.Caption = "From No.";
            this.chbDocIndex.Size = new System.Drawing.Size(79, 27);
            this.chbDocIndex.TabIndex = 0;
            this.chbDocIndex.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbDocIndex.UseVisualStyleBackColor = false;
            this.chbDocIndex.CheckStateChanged += new System.EventHandler(this.chbDocIndex_CheckedChanged);
            // 
            // txtDocTo
            // 
            this.txtDocTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDocTo.Enabled = false;
            this.txtDocTo.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDocTo.Location = new System.Drawing.Point(629, 6);
            this.txtDocTo.Name = "txtDocTo";
            this.txtDocTo.Size = new System.Drawing.Size(92, 33);
            this.txtDocTo.TabIndex = 2;
            this.txtDocTo.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtDocTo.UseTouchPanel = false;
            // 
            // txtDocFrom
            // 
            this.txtDocFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDocFrom.Enabled = false;
            this.txtDocFrom.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDocFrom.Location = new System.Drawing.Point(792, 6);
            this.txtDocFrom.Name = "txtDocFrom";
            this.txtDocFrom.Size = new System.Drawing.Size(92, 33);
            this.txtDocFrom.TabIndex = 1;
            this.txtDocFrom.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtDocFrom.UseTouchPanel = false;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnInsertBetween);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 518);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(981, 45);
            this.fullStatusBar1.TabIndex = 9;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = false;
            this.btnPrint.Location = new System.Drawing.Point(647, 5);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 33);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "Print";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(14, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 33);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnInsertBetween
            // 
            this.btnInsertBetween.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsertBetween.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsertBetween.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsertBetween.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnInsertBetween.CornerRadius = 0;
            this.btnInsertBetween.GlowColor = System.Drawing.Color.Empty;
            this.btnInsertBetween.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsertBetween.InheriteColorFromForm = false;
            this.btnInsertBetween.IsCenter = false;
            this.btnInsertBetween.IsTextLoaded = false;
            this.btnInsertBetween.Location = new System.Drawing.Point(859, 5);
            this.btnInsertBetween.Name = "btnInsertBetween";
            this.btnInsertBetween.Setting = null;
            this.btnInsertBetween.ShirinkText = false;
            this.btnInsertBetween.Size = new System.Drawing.Size(100, 33);
            this.btnInsertBetween.TabIndex = 0;
            this.btnInsertBetween.Text = "Insert voucher";
            this.btnInsertBetween.ToolTipCustomText = null;
            this.btnInsertBetween.UseVisualStyleBackColor = true;
            this.btnInsertBetween.Click += new System.EventHandler(this.btnInsertBetween_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = false;
            this.btnSearch.Location = new System.Drawing.Point(753, 5);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 33);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "Search";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cmbInsertBeforeOrAfter
            // 
            this.cmbInsertBeforeOrAfter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbInsertBeforeOrAfter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInsertBeforeOrAfter.FormattingEnabled = true;
            this.cmbInsertBeforeOrAfter.Location = new System.Drawing.Point(406, 6);
            this.cmbInsertBeforeOrAfter.Name = "cmbInsertBeforeOrAfter";
            this.cmbInsertBeforeOrAfter.Size = new System.Drawing.Size(152, 34);
            this.cmbInsertBeforeOrAfter.TabIndex = 3;
            // 
            // txtDateFrom
            // 
            this.txtDateFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateFrom.Day = 12;
            this.txtDateFrom.Enabled = false;
            this.txtDateFrom.FocusedColor = System.Drawing.SystemColors.Window;
            this.txtDateFrom.Location = new System.Drawing.Point(172, 6);
            this.txtDateFrom.Month = 5;
            this.txtDateFrom.Name = "txtDateFrom";
            this.txtDateFrom.Size = new System.Drawing.Size(124, 31);
            this.txtDateFrom.TabIndex = 5;
            this.txtDateFrom.TabStop = false;
            this.txtDateFrom.Text = "1398/05/12";
            this.txtDateFrom.Year = 1398;
            // 
            // txtDateTo
            // 
            this.txtDateTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateTo.Day = 12;
            this.txtDateTo.Enabled = false;
            this.txtDateTo.FocusedColor = System.Drawing.SystemColors.Window;
            this.txtDateTo.Location = new System.Drawing.Point(172, 38);
            this.txtDateTo.Month = 5;
            this.txtDateTo.Name = "txtDateTo";
            this.txtDateTo.Size = new System.Drawing.Size(124, 31);
            this.txtDateTo.TabIndex = 7;
            this.txtDateTo.TabStop = false;
            this.txtDateTo.Text = "1398/05/12";
            this.txtDateTo.Year = 1398;
            // 
            // gridEX2
            // 
            this.gridEX2.AlternatingColors = true;
            this.gridEX2.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridEX2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridEX2.BuiltInTextsData = resources.GetString("gridEX2.BuiltInTextsData");
            this.gridEX2.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridEX2_DesignTimeLayout.LayoutString = resources.GetString("gridEX2_DesignTimeLayout.LayoutString");
            this.gridEX2.DesignTimeLayout = gridEX2_DesignTimeLayout;
            this.gridEX2.DynamicFiltering = true;
            this.gridEX2.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridEX2.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridEX2.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridEX2.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridEX2.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.gridEX2.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.gridEX2.Location = new System.Drawing.Point(0, 70);
            this.gridEX2.Name = "gridEX2";
            this.gridEX2.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridEX2.RecordNavigator = true;
            this.gridEX2.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridEX2.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridEX2.Size = new System.Drawing.Size(981, 401);
            this.gridEX2.TabIndex = 8;
            this.gridEX2.Tag = "FrmDocumentInsertBetween";
            this.gridEX2.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridEX2.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Grid = this.gridEX2;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(511, 472);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(470, 33);
            this.searchTextBox1.TabIndex = 30;
            this.searchTextBox1.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toolBar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.toolBar1.Location = new System.Drawing.Point(0, 474);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(37, 68, 37, 68);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(511, 40);
            this.toolBar1.TabIndex = 31;
            // 
            // lblDoc
            // 
            this.lblDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDoc.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDoc.Appearance.Options.UseFont = true;
            this.lblDoc.Appearance.Options.UseTextOptions = true;
            this.lblDoc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblDoc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDoc.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDoc.Location = new System.Drawing.Point(727, 13);
            this.lblDoc.Name = "lblDoc";
            this.lblDoc.Size = new System.Drawing.Size(45, 23);
            this.lblDoc.TabIndex = 32;
            this.lblDoc.Text = "To No.";
            // 
            // lblInsertBeforeOrAfter
            // 
            this.lblInsertBeforeOrAfter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInsertBeforeOrAfter.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblInsertBeforeOrAfter.Appearance.Options.UseFont = true;
            this.lblInsertBeforeOrAfter.Appearance.Options.UseTextOptions = true;
            this.lblInsertBeforeOrAfter.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblInsertBeforeOrAfter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblInsertBeforeOrAfter.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblInsertBeforeOrAfter.Location = new System.Drawing.Point(564, 13);
            this.lblInsertBeforeOrAfter.Name = "lblInsertBeforeOrAfter";
            this.lblInsertBeforeOrAfter.Size = new System.Drawing.Size(51, 23);
            this.lblInsertBeforeOrAfter.TabIndex = 32;
            this.lblInsertBeforeOrAfter.Text = "Register";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseTextOptions = true;
            this.defaultLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Location = new System.Drawing.Point(564, 19);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(51, 23);
            this.defaultLabel1.TabIndex = 32;
            this.defaultLabel1.Text = "Register";
            // 
            // lblDate
            // 
            this.lblDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblDate.Appearance.Options.UseFont = true;
            this.lblDate.Appearance.Options.UseTextOptions = true;
            this.lblDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDate.Location = new System.Drawing.Point(315, 41);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(43, 23);
            this.lblDate.TabIndex = 32;
            this.lblDate.Text = "To date";
            // 
            // FrmDocumentInsertBetween
            // 
            this.AcceptButton = this.btnInsertBetween;
            this.ActiveGridForm = this.gridEX2;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(981, 563);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.lblInsertBeforeOrAfter);
            this.Controls.Add(this.lblDoc);
            this.Controls.Add(this.toolBar1);
            this.Controls.Add(this.searchTextBox1);
            this.Controls.Add(this.gridEX2);
            this.Controls.Add(this.txtDateTo);
            this.Controls.Add(this.txtDateFrom);
            this.Controls.Add(this.cmbInsertBeforeOrAfter);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.chbDocDate);
            this.Controls.Add(this.chbDocIndex);
            this.Controls.Add(this.txtDocTo);
            this.Controls.Add(this.txtDocFrom);
            this.FirstButton = this.btnInsertBetween;
            this.FirstControl = this.chbDocIndex;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.searchTextBox1;
            this.MinimumSize = new System.Drawing.Size(997, 602);
            this.Name = "FrmDocumentInsertBetween";
            this.Text = "Insert between vouchers";
            ((System.ComponentModel.ISupportInitialize)(this.chbDocDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbDocIndex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultBackgroundWorker defaultBackgroundWorker1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbDocDate;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbDocIndex;
        private AccountingSystemUI.CustomTextBox txtDocTo;
        private AccountingSystemUI.CustomTextBox txtDocFrom;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomButton btnInsertBetween;
        private AccountingSystemUI.CustomButton btnSearch;
        private System.Windows.Forms.ComboBox cmbInsertBeforeOrAfter;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit txtDateFrom;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit txtDateTo;
        private Janus.Windows.GridEX.GridEX gridEX2;
        private AccountingSystemUI.SearchTextBox searchTextBox1;
        private AccountingSystemUI.CustomButton btnPrint;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDoc;
        private RALRIBEX.Windows.Forms.DefaultLabel lblInsertBeforeOrAfter;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDate;
    }
}
