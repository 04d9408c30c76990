namespace SaleUI
{
    partial class FrmRelCustomerAndCustumerGroup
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRelCustomerAndCustumerGroup));
            Janus.Windows.GridEX.GridEXLayout gridCustomerSelected_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout gridCustomers_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.lblCustomerList = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCustomerGroup = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnReturnCustomer = new AccountingSystemUI.CustomButton();
            this.txtGroupDes = new AccountingSystemUI.CustomTextBox();
            this.lblSelectedGroup = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCustomGroup1 = new SelectCustomGroup();
            this.gridCustomerSelected = new Janus.Windows.GridEX.GridEX();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnInsert = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnTransfer = new AccountingSystemUI.CustomButton();
            this.gridCustomers = new Janus.Windows.GridEX.GridEX();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).BeginInit();
            this.GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomerSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomers)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBox
            // 
            this.GroupBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GroupBox.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox.Appearance.Options.UseBackColor = true;
            this.GroupBox.Controls.Add(this.lblCustomerList);
            this.GroupBox.Controls.Add(this.lblCustomerGroup);
            this.GroupBox.Controls.Add(this.btnReturnCustomer);
            this.GroupBox.Controls.Add(this.txtGroupDes);
            this.GroupBox.Controls.Add(this.lblSelectedGroup);
            this.GroupBox.Controls.Add(this.selectCustomGroup1);
            this.GroupBox.Controls.Add(this.gridCustomerSelected);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.btnTransfer);
            this.GroupBox.Controls.Add(this.gridCustomers);
            this.GroupBox.Location = new System.Drawing.Point(6, -3);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 599;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.ShowCaption = false;
            this.GroupBox.Size = new System.Drawing.Size(920, 599);
            this.GroupBox.TabIndex = 0;
            // 
            // lblCustomerList
            // 
            this.lblCustomerList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCustomerList.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblCustomerList.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 11.25F, System.Drawing.FontStyle.Bold);
            this.lblCustomerList.Appearance.Options.UseBackColor = true;
            this.lblCustomerList.Appearance.Options.UseFont = true;
            this.lblCustomerList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCustomerList.Font = new System.Drawing.Font(this.Font.FontFamily, 11.25F, System.Drawing.FontStyle.Bold);
            this.lblCustomerList.Location = new System.Drawing.Point(836, 46);
            this.lblCustomerList.Name = "lblCustomerList";
            this.lblCustomerList.Size = new System.Drawing.Size(79, 24);
            this.lblCustomerList.TabIndex = 29;
            this.lblCustomerList.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRelCustomerAndCustumerGroup_CustomersList;
            // 
            // lblCustomerGroup
            // 
            this.lblCustomerGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCustomerGroup.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblCustomerGroup.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 11.25F, System.Drawing.FontStyle.Bold);
            this.lblCustomerGroup.Appearance.Options.UseBackColor = true;
            this.lblCustomerGroup.Appearance.Options.UseFont = true;
            this.lblCustomerGroup.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCustomerGroup.Font = new System.Drawing.Font(this.Font.FontFamily, 11.25F, System.Drawing.FontStyle.Bold);
            this.lblCustomerGroup.Location = new System.Drawing.Point(744, 16);
            this.lblCustomerGroup.Name = "lblCustomerGroup";
            this.lblCustomerGroup.Size = new System.Drawing.Size(144, 24);
            this.lblCustomerGroup.TabIndex = 27;
            this.lblCustomerGroup.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRelCustomerAndCustumerGroup_CustomerGroup;
            // 
            // btnReturnCustomer
            // 
            this.btnReturnCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReturnCustomer.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.btnReturnCustomer.Appearance.Options.UseFont = true;
            this.btnReturnCustomer.AutoSize = true;
            this.btnReturnCustomer.BaseColor = System.Drawing.Color.Empty;
            this.btnReturnCustomer.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnReturnCustomer.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnReturnCustomer.CornerRadius = 0;
            this.btnReturnCustomer.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnReturnCustomer.Enabled = false;
            this.btnReturnCustomer.GlowColor = System.Drawing.Color.Empty;
            this.btnReturnCustomer.HighlightColor = System.Drawing.Color.Empty;
            this.btnReturnCustomer.InheriteColorFromForm = false;
            this.btnReturnCustomer.IsCenter = false;
            this.btnReturnCustomer.IsTextLoaded = false;
            this.btnReturnCustomer.Location = new System.Drawing.Point(424, 267);
            this.btnReturnCustomer.Name = "btnReturnCustomer";
            this.btnReturnCustomer.Setting = null;
            this.btnReturnCustomer.ShirinkText = false;
            this.btnReturnCustomer.Size = new System.Drawing.Size(54, 50);
            this.btnReturnCustomer.TabIndex = 31;
            this.btnReturnCustomer.Text = "";
            this.btnReturnCustomer.ToolTipCustomText = null;
            this.btnReturnCustomer.UseVisualStyleBackColor = true;
            this.btnReturnCustomer.Click += new System.EventHandler(this.btnReturnCustomer_Click);
            // 
            // txtGroupDes
            // 
            this.txtGroupDes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGroupDes.Font = new System.Drawing.Font(this.Font.FontFamily, 11.25F, System.Drawing.FontStyle.Bold);
            this.txtGroupDes.InfoTipFont = new System.Drawing.Font(this.Font.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.txtGroupDes.Location = new System.Drawing.Point(12, 13);
            this.txtGroupDes.Name = "txtGroupDes";
            this.txtGroupDes.ReadOnly = true;
            this.txtGroupDes.Size = new System.Drawing.Size(499, 31);
            this.txtGroupDes.TabIndex = 0;
            this.txtGroupDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Default;
            this.txtGroupDes.UseTouchPanel = false;
            // 
            // lblSelectedGroup
            // 
            this.lblSelectedGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSelectedGroup.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblSelectedGroup.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.lblSelectedGroup.Appearance.Options.UseBackColor = true;
            this.lblSelectedGroup.Appearance.Options.UseFont = true;
            this.lblSelectedGroup.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblSelectedGroup.Location = new System.Drawing.Point(12, 50);
            this.lblSelectedGroup.Name = "lblSelectedGroup";
            this.lblSelectedGroup.Size = new System.Drawing.Size(186, 23);
            this.lblSelectedGroup.TabIndex = 30;
            this.lblSelectedGroup.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRelCustomerAndCustumerGroup_ListOfCustomersInSelectedGroup;
            // 
            // selectCustomGroup1
            // 
            this.selectCustomGroup1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCustomGroup1.ButtonForSelecting = null;
            this.selectCustomGroup1.CostCenterManageMent = null;
            this.selectCustomGroup1.CustomButtonForSelecting = null;
            this.selectCustomGroup1.Font = new System.Drawing.Font(this.Font.FontFamily, 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCustomGroup1.GetLabel = null;
            this.selectCustomGroup1.JButtonForSelecting = null;
            this.selectCustomGroup1.ListExecption = null;
            this.selectCustomGroup1.Location = new System.Drawing.Point(519, 13);
            this.selectCustomGroup1.LstForShowing = null;
            this.selectCustomGroup1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCustomGroup1.MaximumSize = new System.Drawing.Size(300, 31);
            this.selectCustomGroup1.MinimumSize = new System.Drawing.Size(160, 31);
            this.selectCustomGroup1.Name = "selectCustomGroup1";
            this.selectCustomGroup1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCustomGroup1.SelectedValue = null;
            this.selectCustomGroup1.SelectValues = null;
            this.selectCustomGroup1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.Dialog;
            this.selectCustomGroup1.Size = new System.Drawing.Size(217, 31);
            this.selectCustomGroup1.TabIndex = 0;
            this.selectCustomGroup1.Tag = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRelCustomerAndCustumerGroup_CustomerGroup;
            this.selectCustomGroup1.TextBoxForDescription = this.txtGroupDes;
            this.selectCustomGroup1.UseAutoSearch = false;
            this.selectCustomGroup1.SelectedObject += new AccountingSystemUI.SelectedObjectHandler(this.selectCustomGroup1_SelectedObject);
            // 
            // gridCustomerSelected
            // 
            this.gridCustomerSelected.AllowCardSizing = false;
            this.gridCustomerSelected.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridCustomerSelected.AlternatingColors = true;
            this.gridCustomerSelected.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(246, 254, 255);
            this.gridCustomerSelected.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridCustomerSelected.BuiltInTextsData = resources.GetString("gridCustomerSelected.BuiltInTextsData");
            this.gridCustomerSelected.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridCustomerSelected_DesignTimeLayout.LayoutString = resources.GetString("gridCustomerSelected_DesignTimeLayout.LayoutString");
            this.gridCustomerSelected.DesignTimeLayout = gridCustomerSelected_DesignTimeLayout;
            this.gridCustomerSelected.DynamicFiltering = true;
            this.gridCustomerSelected.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridCustomerSelected.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridCustomerSelected.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.gridCustomerSelected.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridCustomerSelected.Font = new System.Drawing.Font(this.Font.FontFamily, 11.25F, System.Drawing.FontStyle.Bold);
            this.gridCustomerSelected.GroupByBoxVisible = false;
            this.gridCustomerSelected.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.gridCustomerSelected.Location = new System.Drawing.Point(12, 76);
            this.gridCustomerSelected.Name = "gridCustomerSelected";
            this.gridCustomerSelected.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridCustomerSelected.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(184, 206, 242);
            this.gridCustomerSelected.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(217, 229, 235);
            this.gridCustomerSelected.Size = new System.Drawing.Size(397, 454);
            this.gridCustomerSelected.TabIndex = 1;
            this.gridCustomerSelected.Tag = "";
            this.gridCustomerSelected.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridCustomerSelected.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridCustomerSelected.SelectionChanged += new System.EventHandler(this.gridCustomerSelected_SelectionChanged);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 536);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(917, 60);
            this.fullStatusBar1.TabIndex = 3;
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.btnInsert.Appearance.Options.UseFont = true;
            this.btnInsert.AutoSize = true;
            this.btnInsert.BaseColor = System.Drawing.Color.Empty;
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = true;
            this.btnInsert.Location = new System.Drawing.Point(797, 18);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(111, 34);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.AutoSize = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 18);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(104, 34);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnTransfer
            // 
            this.btnTransfer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTransfer.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.btnTransfer.Appearance.Options.UseFont = true;
            this.btnTransfer.AutoSize = true;
            this.btnTransfer.BaseColor = System.Drawing.Color.Empty;
            this.btnTransfer.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnTransfer.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnTransfer.CornerRadius = 0;
            this.btnTransfer.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnTransfer.GlowColor = System.Drawing.Color.Empty;
            this.btnTransfer.HighlightColor = System.Drawing.Color.Empty;
            this.btnTransfer.InheriteColorFromForm = false;
            this.btnTransfer.IsCenter = false;
            this.btnTransfer.IsTextLoaded = false;
            this.btnTransfer.Location = new System.Drawing.Point(424, 211);
            this.btnTransfer.Name = "btnTransfer";
            this.btnTransfer.Setting = null;
            this.btnTransfer.ShirinkText = false;
            this.btnTransfer.Size = new System.Drawing.Size(54, 50);
            this.btnTransfer.TabIndex = 2;
            this.btnTransfer.Text = "";
            this.btnTransfer.ToolTipCustomText = null;
            this.btnTransfer.UseVisualStyleBackColor = true;
            this.btnTransfer.Click += new System.EventHandler(this.btnTransfer_Click);
            // 
            // gridCustomers
            // 
            this.gridCustomers.AllowCardSizing = false;
            this.gridCustomers.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridCustomers.AlternatingColors = true;
            this.gridCustomers.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(246, 254, 255);
            this.gridCustomers.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridCustomers.BuiltInTextsData = resources.GetString("gridCustomers.BuiltInTextsData");
            this.gridCustomers.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridCustomers_DesignTimeLayout.LayoutString = resources.GetString("gridCustomers_DesignTimeLayout.LayoutString");
            this.gridCustomers.DesignTimeLayout = gridCustomers_DesignTimeLayout;
            this.gridCustomers.DynamicFiltering = true;
            this.gridCustomers.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridCustomers.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridCustomers.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.gridCustomers.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridCustomers.Font = new System.Drawing.Font(this.Font.FontFamily, 11.25F, System.Drawing.FontStyle.Bold);
            this.gridCustomers.GroupByBoxVisible = false;
            this.gridCustomers.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.gridCustomers.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.gridCustomers.Location = new System.Drawing.Point(495, 76);
            this.gridCustomers.Name = "gridCustomers";
            this.gridCustomers.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridCustomers.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(184, 206, 242);
            this.gridCustomers.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(217, 229, 235);
            this.gridCustomers.Size = new System.Drawing.Size(422, 454);
            this.gridCustomers.TabIndex = 1;
            this.gridCustomers.Tag = "";
            this.gridCustomers.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridCustomers.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 8.25F);
            this.defaultLabel2.Location = new System.Drawing.Point(820, 46);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(72, 13);
            this.defaultLabel2.TabIndex = 29;
            this.defaultLabel2.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRelCustomerAndCustumerGroup_CustomersList;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 8.25F);
            this.defaultLabel1.Location = new System.Drawing.Point(827, 16);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(67, 13);
            this.defaultLabel1.TabIndex = 27;
            this.defaultLabel1.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRelCustomerAndCustumerGroup_CustomerGroup;
            // 
            // FrmRelCustomerAndCustumerGroup
            // 
            this.ActiveGridForm = this.gridCustomers;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(931, 593);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.selectCustomGroup1;
            this.LastControl = this.btnReturnCustomer;
            this.Name = "FrmRelCustomerAndCustumerGroup";
            this.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRelCustomerAndCustumerGroup_RelCustomerAndCustumerGroup;
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).EndInit();
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomerSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomers)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnInsert;
        private AccountingSystemUI.CustomButton btnCancel;
        private Janus.Windows.GridEX.GridEX gridCustomers;
        private Janus.Windows.GridEX.GridEX gridCustomerSelected;
        private AccountingSystemUI.CustomTextBox txtGroupDes;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCustomerGroup;
        private AccountingSystemUI.CustomButton btnTransfer;
        private SelectCustomGroup selectCustomGroup1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCustomerList;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSelectedGroup;
        private AccountingSystemUI.CustomButton btnReturnCustomer;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
    }
}
