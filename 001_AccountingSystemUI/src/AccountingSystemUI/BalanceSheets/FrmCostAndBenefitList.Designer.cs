namespace AccountingSystemUI.BalanceSheets
{
    partial class FrmCostAndBenefitList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCostAndBenefitList));
            Janus.Windows.GridEX.GridEXLayout grdCostAndBenefitList_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.grdCostAndBenefitList = new Janus.Windows.GridEX.GridEX();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.searchTextBox1 = new SearchTextBox();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new CustomButton();
            this.btnSelect = new CustomButton();
            this.btnView = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnUpdate = new CustomButton();
            this.btnNew = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCostAndBenefitList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Appearance.Options.UseBackColor = true;
            this.defaultGroupBox1.Controls.Add(this.grdCostAndBenefitList);
            this.defaultGroupBox1.Controls.Add(this.defaultPanel1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 542;
            this.defaultGroupBox1.ShowBorder = false;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(832, 542);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // grdCostAndBenefitList
            // 
            this.grdCostAndBenefitList.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdCostAndBenefitList.AlternatingColors = true;
            this.grdCostAndBenefitList.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(246, 254, 255);
            this.grdCostAndBenefitList.BuiltInTextsData = resources.GetString("grdCostAndBenefitList.BuiltInTextsData");
            this.grdCostAndBenefitList.ColumnAutoResize = true;
            this.grdCostAndBenefitList.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            grdCostAndBenefitList_DesignTimeLayout.LayoutString = resources.GetString("grdCostAndBenefitList_DesignTimeLayout.LayoutString");
            this.grdCostAndBenefitList.DesignTimeLayout = grdCostAndBenefitList_DesignTimeLayout;
            this.grdCostAndBenefitList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCostAndBenefitList.DynamicFiltering = true;
            this.grdCostAndBenefitList.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grdCostAndBenefitList.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdCostAndBenefitList.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.grdCostAndBenefitList.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdCostAndBenefitList.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.grdCostAndBenefitList.GroupByBoxVisible = false;
            this.grdCostAndBenefitList.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.grdCostAndBenefitList.Location = new System.Drawing.Point(2, 2);
            this.grdCostAndBenefitList.Name = "grdCostAndBenefitList";
            this.grdCostAndBenefitList.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.grdCostAndBenefitList.RecordNavigator = true;
            this.grdCostAndBenefitList.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(184, 206, 242);
            this.grdCostAndBenefitList.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(217, 229, 235);
            this.grdCostAndBenefitList.Size = new System.Drawing.Size(828, 430);
            this.grdCostAndBenefitList.TabIndex = 0;
            this.grdCostAndBenefitList.Tag = "CostAndBenefitList";
            this.grdCostAndBenefitList.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.grdCostAndBenefitList.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.grdCostAndBenefitList.RowDoubleClick += new Janus.Windows.GridEX.RowActionEventHandler(this.grdCostAndBenefitList_RowDoubleClick);
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.searchTextBox1);
            this.defaultPanel1.Controls.Add(this.toolBar1);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.defaultPanel1.Location = new System.Drawing.Point(2, 432);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(828, 48);
            this.defaultPanel1.TabIndex = 1;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.searchTextBox1.Grid = this.grdCostAndBenefitList;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(504, 6);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(322, 21);
            this.searchTextBox1.TabIndex = 35;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.toolBar1.BackColor = System.Drawing.Color.Transparent;
            this.toolBar1.Location = new System.Drawing.Point(-5, 4);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(172, 430, 172, 430);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(505, 40);
            this.toolBar1.TabIndex = 34;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnSelect);
            this.fullStatusBar1.Controls.Add(this.btnView);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnUpdate);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 480);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(828, 60);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSelect.BaseColor = System.Drawing.Color.Empty;
            this.btnSelect.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSelect.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnSelect.CornerRadius = 0;
            this.btnSelect.GlowColor = System.Drawing.Color.Empty;
            this.btnSelect.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelect.InheriteColorFromForm = false;
            this.btnSelect.IsCenter = false;
            this.btnSelect.IsTextLoaded = false;
            this.btnSelect.Location = new System.Drawing.Point(292, 16);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Setting = null;
            this.btnSelect.ShirinkText = false;
            this.btnSelect.Size = new System.Drawing.Size(100, 32);
            this.btnSelect.TabIndex = 2;
            this.btnSelect.Text = "Select";
            this.btnSelect.ToolTipCustomText = null;
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnView
            // 
            this.btnView.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnView.BaseColor = System.Drawing.Color.Empty;
            this.btnView.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnView.ButtonStyle2 = ButtonStyle.SaleCardButton;
            this.btnView.CornerRadius = 0;
            this.btnView.GlowColor = System.Drawing.Color.Empty;
            this.btnView.HighlightColor = System.Drawing.Color.Empty;
            this.btnView.InheriteColorFromForm = false;
            this.btnView.IsCenter = false;
            this.btnView.IsTextLoaded = true;
            this.btnView.Location = new System.Drawing.Point(398, 16);
            this.btnView.Name = "btnView";
            this.btnView.Setting = null;
            this.btnView.ShirinkText = false;
            this.btnView.Size = new System.Drawing.Size(100, 32);
            this.btnView.TabIndex = 2;
            this.btnView.Text = "View";
            this.btnView.ToolTipCustomText = null;
            this.btnView.UseVisualStyleBackColor = false;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnDelete.BaseColor = System.Drawing.Color.Empty;
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(504, 16);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "Delete";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnUpdate.BaseColor = System.Drawing.Color.Empty;
            this.btnUpdate.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnUpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnUpdate.CornerRadius = 0;
            this.btnUpdate.GlowColor = System.Drawing.Color.Empty;
            this.btnUpdate.HighlightColor = System.Drawing.Color.Empty;
            this.btnUpdate.InheriteColorFromForm = false;
            this.btnUpdate.IsCenter = false;
            this.btnUpdate.IsTextLoaded = true;
            this.btnUpdate.Location = new System.Drawing.Point(610, 16);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Setting = null;
            this.btnUpdate.ShirinkText = false;
            this.btnUpdate.Size = new System.Drawing.Size(100, 32);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = "Edit";
            this.btnUpdate.ToolTipCustomText = null;
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnNew.BaseColor = System.Drawing.Color.Empty;
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(716, 16);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "New";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // FrmCostAndBenefitList
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(832, 542);
            this.Controls.Add(this.defaultGroupBox1);
            this.MinimumSize = new System.Drawing.Size(848, 581);
            this.Name = "FrmCostAndBenefitList";
            this.Text = "Cost and benefit reports";
            this.Load += new System.EventHandler(this.FrmCostAndBenefitList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdCostAndBenefitList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private Janus.Windows.GridEX.GridEX grdCostAndBenefitList;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private SearchTextBox searchTextBox1;
        private CustomButton btnCancel;
        private CustomButton btnDelete;
        private CustomButton btnUpdate;
        private CustomButton btnNew;
        private CustomButton btnView;
        private CustomButton btnSelect;
    }
}
