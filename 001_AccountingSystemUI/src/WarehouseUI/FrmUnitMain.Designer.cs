namespace WarehouseUI
{
    partial class FrmUnitMain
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUnitMain));
            Janus.Windows.GridEX.GridEXLayout GridEx_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.btnUp = new AccountingSystemUI.CustomButton();
            this.btnDown = new AccountingSystemUI.CustomButton();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            this.GridEx = new Janus.Windows.GridEX.GridEX();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnConvertionsList = new AccountingSystemUI.CustomButton();
            this.btnUnitSecondary = new AccountingSystemUI.CustomButton();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnUpdate = new AccountingSystemUI.CustomButton();
            this.btnNew = new AccountingSystemUI.CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            appearance1.BackColor = System.Drawing.Color.Empty;
            appearance1.Font = null;
            options1.UseBackColor = false;
            options1.UseFont = false;
            options1.UseForeColor = false;
            options1.UseTextOptions = false;
            appearance1.Options = options1;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions1;
            this.defaultGroupBox1.AppearanceCaption = appearance1;
            this.defaultGroupBox1.Controls.Add(this.btnUp);
            this.defaultGroupBox1.Controls.Add(this.btnDown);
            this.defaultGroupBox1.Controls.Add(this.searchTextBox1);
            this.defaultGroupBox1.Controls.Add(this.GridEx);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(-3, -3);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 474;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(756, 474);
            this.defaultGroupBox1.TabIndex = 0;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // btnUp
            // 
            this.btnUp.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnUp.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnUp.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnUp.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnUp.CornerRadius = 0;
            this.btnUp.GlowColor = System.Drawing.Color.Empty;
            this.btnUp.HighlightColor = System.Drawing.Color.Empty;
            this.btnUp.InheriteColorFromForm = false;
            this.btnUp.IsCenter = false;
            this.btnUp.IsTextLoaded = false;
            this.btnUp.Location = new System.Drawing.Point(154, 9);
            this.btnUp.Name = "btnUp";
            this.btnUp.Setting = null;
            this.btnUp.ShirinkText = false;
            this.btnUp.Size = new System.Drawing.Size(105, 29);
            this.btnUp.TabIndex = 6;
            this.btnUp.Text = "btnUp";
            this.btnUp.ToolTipCustomText = null;
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // btnDown
            // 
            this.btnDown.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDown.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDown.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDown.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnDown.CornerRadius = 0;
            this.btnDown.GlowColor = System.Drawing.Color.Empty;
            this.btnDown.HighlightColor = System.Drawing.Color.Empty;
            this.btnDown.InheriteColorFromForm = false;
            this.btnDown.IsCenter = false;
            this.btnDown.IsTextLoaded = false;
            this.btnDown.Location = new System.Drawing.Point(43, 9);
            this.btnDown.Name = "btnDown";
            this.btnDown.Setting = null;
            this.btnDown.ShirinkText = false;
            this.btnDown.Size = new System.Drawing.Size(105, 29);
            this.btnDown.TabIndex = 5;
            this.btnDown.Text = "btnDown";
            this.btnDown.ToolTipCustomText = null;
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = this.GridEx;
            this.searchTextBox1._griddev = null;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.GridEx;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(2, 381);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(735, 29);
            this.searchTextBox1.TabIndex = 4;
            this.searchTextBox1.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // GridEx
            // 
            this.GridEx.AlternatingColors = true;
            this.GridEx.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(246, 254, 255);
            this.GridEx.BuiltInTextsData = resources.GetString("GridEx.BuiltInTextsData");
            this.GridEx.ColumnAutoResize = true;
            this.GridEx.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            GridEx_DesignTimeLayout.LayoutString = resources.GetString("GridEx_DesignTimeLayout.LayoutString");
            this.GridEx.DesignTimeLayout = GridEx_DesignTimeLayout;
            this.GridEx.DynamicFiltering = true;
            this.GridEx.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.GridEx.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.GridEx.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.GridEx.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 11.25F, System.Drawing.FontStyle.Bold);
            this.GridEx.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.GridEx.Location = new System.Drawing.Point(3, 0);
            this.GridEx.Name = "GridEx";
            this.GridEx.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.GridEx.RecordNavigator = true;
            this.GridEx.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(184, 206, 242);
            this.GridEx.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(217, 229, 235);
            this.GridEx.Size = new System.Drawing.Size(735, 400);
            this.GridEx.TabIndex = 2;
            this.GridEx.Tag = "FrmUnitMain_GridEx";
            this.GridEx.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.GridEx.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.GridEx.SelectionChanged += new System.EventHandler(this.GridEx_SelectionChanged);
            this.GridEx.DoubleClick += new System.EventHandler(this.GridEx_DoubleClick);
            this.GridEx.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridEx_KeyDown);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnConvertionsList);
            this.fullStatusBar1.Controls.Add(this.btnUnitSecondary);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnUpdate);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 411);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(734, 60);
            this.fullStatusBar1.TabIndex = 3;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "btnCancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click_1);
            // 
            // btnConvertionsList
            // 
            this.btnConvertionsList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConvertionsList.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnConvertionsList.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnConvertionsList.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnConvertionsList.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ShowConvertsButton;
            this.btnConvertionsList.CornerRadius = 0;
            this.btnConvertionsList.GlowColor = System.Drawing.Color.Empty;
            this.btnConvertionsList.HighlightColor = System.Drawing.Color.Empty;
            this.btnConvertionsList.InheriteColorFromForm = false;
            this.btnConvertionsList.IsCenter = false;
            this.btnConvertionsList.IsTextLoaded = true;
            this.btnConvertionsList.Location = new System.Drawing.Point(166, 20);
            this.btnConvertionsList.Name = "btnConvertionsList";
            this.btnConvertionsList.Setting = null;
            this.btnConvertionsList.ShirinkText = false;
            this.btnConvertionsList.Size = new System.Drawing.Size(117, 32);
            this.btnConvertionsList.TabIndex = 3;
            this.btnConvertionsList.Text = "btnConvertionsList";
            this.btnConvertionsList.ToolTipCustomText = null;
            this.btnConvertionsList.UseVisualStyleBackColor = false;
            this.btnConvertionsList.Click += new System.EventHandler(this.btnConvertionsList_Click);
            // 
            // btnUnitSecondary
            // 
            this.btnUnitSecondary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUnitSecondary.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnUnitSecondary.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnUnitSecondary.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnUnitSecondary.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ConvertUnitsButton;
            this.btnUnitSecondary.CornerRadius = 0;
            this.btnUnitSecondary.GlowColor = System.Drawing.Color.Empty;
            this.btnUnitSecondary.HighlightColor = System.Drawing.Color.Empty;
            this.btnUnitSecondary.InheriteColorFromForm = false;
            this.btnUnitSecondary.IsCenter = false;
            this.btnUnitSecondary.IsTextLoaded = true;
            this.btnUnitSecondary.Location = new System.Drawing.Point(289, 20);
            this.btnUnitSecondary.Name = "btnUnitSecondary";
            this.btnUnitSecondary.Setting = null;
            this.btnUnitSecondary.ShirinkText = false;
            this.btnUnitSecondary.Size = new System.Drawing.Size(117, 32);
            this.btnUnitSecondary.TabIndex = 3;
            this.btnUnitSecondary.Text = "btnUnitSecondary";
            this.btnUnitSecondary.ToolTipCustomText = null;
            this.btnUnitSecondary.UseVisualStyleBackColor = false;
            this.btnUnitSecondary.Click += new System.EventHandler(this.btnUnitSecondary_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(412, 20);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "btnDelete";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnUpdate.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnUpdate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnUpdate.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            this.btnUpdate.CornerRadius = 0;
            this.btnUpdate.GlowColor = System.Drawing.Color.Empty;
            this.btnUpdate.HighlightColor = System.Drawing.Color.Empty;
            this.btnUpdate.InheriteColorFromForm = false;
            this.btnUpdate.IsCenter = false;
            this.btnUpdate.IsTextLoaded = true;
            this.btnUpdate.Location = new System.Drawing.Point(518, 20);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Setting = null;
            this.btnUpdate.ShirinkText = false;
            this.btnUpdate.Size = new System.Drawing.Size(100, 32);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = "btnUpdate";
            this.btnUpdate.ToolTipCustomText = null;
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(624, 20);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "btnNew";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // FrmUnitMain
            // 
            this.AcceptButton = this.btnNew;
            this.ActiveGridForm = this.GridEx;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(739, 472);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnNew;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.btnCancel;
            this.Name = "FrmUnitMain";
            this.Text = "FrmUnitMain";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomButton btnNew;
        private Janus.Windows.GridEX.GridEX GridEx;
        private AccountingSystemUI.CustomButton btnUnitSecondary;
        private AccountingSystemUI.CustomButton btnDelete;
        private AccountingSystemUI.CustomButton btnUpdate;
        private AccountingSystemUI.SearchTextBox searchTextBox1;
        private AccountingSystemUI.CustomButton btnUp;
        private AccountingSystemUI.CustomButton btnDown;
        private AccountingSystemUI.CustomButton btnConvertionsList;
    }
}
