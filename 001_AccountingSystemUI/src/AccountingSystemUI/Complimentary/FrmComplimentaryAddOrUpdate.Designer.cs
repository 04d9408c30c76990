namespace AccountingSystemUI.Complimentary
{
	public partial class FrmComplimentaryAddOrUpdate
	{
		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmComplimentaryAddOrUpdate));
			Janus.Windows.GridEX.GridEXLayout grdProducts_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			Janus.Windows.GridEX.GridEXLayout grdComplimentaryProducts_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.panelB = new RALRIBEX.Windows.Forms.DefaultPanel();
			this.grdProducts = new Janus.Windows.GridEX.GridEX();
			this.panelC = new RALRIBEX.Windows.Forms.DefaultPanel();
			this.grdComplimentaryProducts = new Janus.Windows.GridEX.GridEX();
			this.panelD = new RALRIBEX.Windows.Forms.DefaultPanel();
			this.grpboxPriceOrPercent = new AccountingSystemUI.CustomControls.CustomGroupBox();
			this.txtMaxCount = new RALRIBEX.Windows.Forms.DefaultTextBox();
			this.txtCount = new RALRIBEX.Windows.Forms.DefaultTextBox();
			this.rdoPercent = new RALRIBEX.Windows.Forms.DefaultRadioButton();
			this.lblMaxCount = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.lblCount = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.rdoPrice = new RALRIBEX.Windows.Forms.DefaultRadioButton();
			this.panelE = new RALRIBEX.Windows.Forms.DefaultPanel();
			this.grpboxFromCountToCount = new AccountingSystemUI.CustomControls.CustomGroupBox();
			this.txtToCount = new RALRIBEX.Windows.Forms.DefaultTextBox();
			this.txtFromCount = new RALRIBEX.Windows.Forms.DefaultTextBox();
			this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.headerPanel = new RALRIBEX.Windows.Forms.DefaultPanel();
			this.chkIsPack = new RALRIBEX.Windows.Forms.DefaultCheckBox();
			this.chkRatio = new RALRIBEX.Windows.Forms.DefaultCheckBox();
			this.cmbSingleMode = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.lblSingleMode = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.lblToDate = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.grpboxDiscountWithoutTax = new RALRIBEX.Windows.Forms.DefaultGroupBox();
			this.rdoDiscountWithTax = new RALRIBEX.Windows.Forms.DefaultRadioButton();
			this.rdoDiscountWithoutTax = new RALRIBEX.Windows.Forms.DefaultRadioButton();
			this.cmbType = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.txtToTime = new RALRIBEX.Windows.Forms.TimePicker();
			this.txtFromTime = new RALRIBEX.Windows.Forms.TimePicker();
			this.txtToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
			this.txtFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
			this.chkTaxCalculation = new RALRIBEX.Windows.Forms.DefaultCheckBox();
			this.txtName = new RALRIBEX.Windows.Forms.DefaultTextBox();
			this.lblToTime = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.lblFromTime = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.lblFromDate = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.lblType = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.lblName = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
			this.btnDeleteArticleForComplimentaryProduct = new AccountingSystemUI.CustomButton();
			this.btnPreviousLevel = new AccountingSystemUI.CustomButton();
			this.btnRemoveCurrentLevel = new AccountingSystemUI.CustomButton();
			this.btnNextLevel = new AccountingSystemUI.CustomButton();
			this.btnDeleteArticleForProduct = new AccountingSystemUI.CustomButton();
			this.btnSave = new AccountingSystemUI.CustomButton();
			this.btnCancel = new AccountingSystemUI.CustomButton();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelB)).BeginInit();
			this.panelB.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdProducts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelC)).BeginInit();
			this.panelC.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdComplimentaryProducts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelD)).BeginInit();
			this.panelD.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpboxPriceOrPercent)).BeginInit();
			this.grpboxPriceOrPercent.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelE)).BeginInit();
			this.panelE.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpboxFromCountToCount)).BeginInit();
			this.grpboxFromCountToCount.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headerPanel)).BeginInit();
			this.headerPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkIsPack.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRatio.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpboxDiscountWithoutTax)).BeginInit();
			this.grpboxDiscountWithoutTax.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkTaxCalculation.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
			this.fullStatusBar1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
			this.tableLayoutPanel1.ColumnCount = 4;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel1.Controls.Add(this.panelB, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.panelC, 2, 1);
			this.tableLayoutPanel1.Controls.Add(this.panelD, 3, 1);
			this.tableLayoutPanel1.Controls.Add(this.panelE, 1, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 121);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(942, 310);
			this.tableLayoutPanel1.TabIndex = 5;
			// 
			// panelB
			// 
			this.panelB.Controls.Add(this.grdProducts);
			this.panelB.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelB.Location = new System.Drawing.Point(710, 73);
			this.panelB.Name = "panelB";
			this.panelB.Size = new System.Drawing.Size(229, 234);
			this.panelB.TabIndex = 1;
			// 
			// grdProducts
			// 
			this.grdProducts.AlternatingColors = true;
			this.grdProducts.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
			this.grdProducts.AutoEdit = true;
			this.grdProducts.BuiltInTextsData = resources.GetString("grdProducts.BuiltInTextsData");
			this.grdProducts.CellSelectionMode = Janus.Windows.GridEX.CellSelectionMode.SingleCell;
			this.grdProducts.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
			grdProducts_DesignTimeLayout.LayoutString = resources.GetString("grdProducts_DesignTimeLayout.LayoutString");
			this.grdProducts.DesignTimeLayout = grdProducts_DesignTimeLayout;
			this.grdProducts.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdProducts.DynamicFiltering = true;
			this.grdProducts.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.TabToNextColumnFirst;
			this.grdProducts.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
			this.grdProducts.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormattingStyle;
			this.grdProducts.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
			this.grdProducts.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.grdProducts.GroupByBoxVisible = false;
			this.grdProducts.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
			this.grdProducts.Location = new System.Drawing.Point(2, 2);
			this.grdProducts.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
			this.grdProducts.Name = "grdProducts";
			this.grdProducts.Office2007CustomColor = System.Drawing.Color.Yellow;
			this.grdProducts.RecordNavigator = true;
			this.grdProducts.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.grdProducts.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
			this.grdProducts.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
			this.grdProducts.Size = new System.Drawing.Size(225, 230);
			this.grdProducts.TabIndex = 0;
			this.grdProducts.Tag = "NewRow|editing";
			this.grdProducts.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grdProducts.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.TopFixed;
			this.grdProducts.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
			this.grdProducts.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.grdProducts_FormattingRow);
			// 
			// panelC
			// 
			this.panelC.Controls.Add(this.grdComplimentaryProducts);
			this.panelC.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelC.Location = new System.Drawing.Point(240, 73);
			this.panelC.Name = "panelC";
			this.panelC.Size = new System.Drawing.Size(229, 234);
			this.panelC.TabIndex = 2;
			// 
			// grdComplimentaryProducts
			// 
			this.grdComplimentaryProducts.AlternatingColors = true;
			this.grdComplimentaryProducts.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
			this.grdComplimentaryProducts.AutoEdit = true;
			this.grdComplimentaryProducts.BuiltInTextsData = resources.GetString("grdComplimentaryProducts.BuiltInTextsData");
			this.grdComplimentaryProducts.CellSelectionMode = Janus.Windows.GridEX.CellSelectionMode.SingleCell;
			this.grdComplimentaryProducts.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
			grdComplimentaryProducts_DesignTimeLayout.LayoutString = resources.GetString("grdComplimentaryProducts_DesignTimeLayout.LayoutString");
			this.grdComplimentaryProducts.DesignTimeLayout = grdComplimentaryProducts_DesignTimeLayout;
			this.grdComplimentaryProducts.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdComplimentaryProducts.DynamicFiltering = true;
			this.grdComplimentaryProducts.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.TabToNextColumnFirst;
			this.grdComplimentaryProducts.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
			this.grdComplimentaryProducts.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormattingStyle;
			this.grdComplimentaryProducts.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
			this.grdComplimentaryProducts.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.grdComplimentaryProducts.GroupByBoxVisible = false;
			this.grdComplimentaryProducts.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
			this.grdComplimentaryProducts.Location = new System.Drawing.Point(2, 2);
			this.grdComplimentaryProducts.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
			this.grdComplimentaryProducts.Name = "grdComplimentaryProducts";
			this.grdComplimentaryProducts.Office2007CustomColor = System.Drawing.Color.Yellow;
			this.grdComplimentaryProducts.RecordNavigator = true;
			this.grdComplimentaryProducts.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.grdComplimentaryProducts.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
			this.grdComplimentaryProducts.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
			this.grdComplimentaryProducts.Size = new System.Drawing.Size(225, 230);
			this.grdComplimentaryProducts.TabIndex = 0;
			this.grdComplimentaryProducts.Tag = "NewRow|editing";
			this.grdComplimentaryProducts.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
			this.grdComplimentaryProducts.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.TopFixed;
			this.grdComplimentaryProducts.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
			// 
			// panelD
			// 
			this.panelD.Controls.Add(this.grpboxPriceOrPercent);
			this.panelD.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelD.Location = new System.Drawing.Point(3, 73);
			this.panelD.Name = "panelD";
			this.panelD.Size = new System.Drawing.Size(231, 234);
			this.panelD.TabIndex = 3;
			// 
			// grpboxPriceOrPercent
			// 
			this.grpboxPriceOrPercent.AppearanceCaption.Options.UseForeColor = true;
			this.grpboxPriceOrPercent.Controls.Add(this.txtMaxCount);
			this.grpboxPriceOrPercent.Controls.Add(this.txtCount);
			this.grpboxPriceOrPercent.Controls.Add(this.rdoPercent);
			this.grpboxPriceOrPercent.Controls.Add(this.lblMaxCount);
			this.grpboxPriceOrPercent.Controls.Add(this.lblCount);
			this.grpboxPriceOrPercent.Controls.Add(this.rdoPrice);
			this.grpboxPriceOrPercent.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpboxPriceOrPercent.Location = new System.Drawing.Point(2, 2);
			this.grpboxPriceOrPercent.Name = "grpboxPriceOrPercent";
			this.grpboxPriceOrPercent.ReadOnly = false;
			this.grpboxPriceOrPercent.RealHeight = 230;
			this.grpboxPriceOrPercent.ShowBorder = false;
			this.grpboxPriceOrPercent.ShowCaption = false;
			this.grpboxPriceOrPercent.Size = new System.Drawing.Size(227, 230);
			this.grpboxPriceOrPercent.TabIndex = 0;
			this.grpboxPriceOrPercent.Text = "customGroupBox1";
			// 
			// txtMaxCount
			// 
			this.txtMaxCount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtMaxCount.InfoTipFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtMaxCount.Location = new System.Drawing.Point(31, 137);
			this.txtMaxCount.Name = "txtMaxCount";
			this.txtMaxCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMaxCount.Size = new System.Drawing.Size(130, 21);
			this.txtMaxCount.TabIndex = 3;
			this.txtMaxCount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NumericWithComma;
			this.txtMaxCount.UseTouchPanel = false;
			// 
			// txtCount
			// 
			this.txtCount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txtCount.InfoTipFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtCount.Location = new System.Drawing.Point(31, 77);
			this.txtCount.Name = "txtCount";
			this.txtCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtCount.Size = new System.Drawing.Size(130, 21);
			this.txtCount.TabIndex = 2;
			this.txtCount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NumericWithComma;
			this.txtCount.UseTouchPanel = false;
			// 
			// rdoPercent
			// 
			this.rdoPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.rdoPercent.AutoSize = true;
			this.rdoPercent.Location = new System.Drawing.Point(25, 28);
			this.rdoPercent.Name = "rdoPercent";
			this.rdoPercent.Size = new System.Drawing.Size(59, 17);
			this.rdoPercent.TabIndex = 1;
			this.rdoPercent.TabStop = true;
			this.rdoPercent.Text = "درصد";
			this.rdoPercent.UseVisualStyleBackColor = true;
			this.rdoPercent.Value = null;
			// 
			// lblMaxCount
			// 
			this.lblMaxCount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
			this.lblMaxCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblMaxCount.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblMaxCount.Location = new System.Drawing.Point(167, 140);
			this.lblMaxCount.Name = "lblMaxCount";
			this.lblMaxCount.Size = new System.Drawing.Size(37, 13);
			this.lblMaxCount.TabIndex = 0;
			this.lblMaxCount.Text = "سقف هر";
			// 
			// lblCount
			// 
			this.lblCount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
			this.lblCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblCount.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblCount.Location = new System.Drawing.Point(167, 80);
			this.lblCount.Name = "lblCount";
			this.lblCount.Size = new System.Drawing.Size(30, 13);
			this.lblCount.TabIndex = 0;
			this.lblCount.Text = "مقدار";
			// 
			// rdoPrice
			// 
			this.rdoPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.rdoPrice.AutoSize = true;
			this.rdoPrice.Location = new System.Drawing.Point(105, 28);
			this.rdoPrice.Name = "rdoPrice";
			this.rdoPrice.Size = new System.Drawing.Size(56, 17);
			this.rdoPrice.TabIndex = 0;
			this.rdoPrice.TabStop = true;
			this.rdoPrice.Text = "مبلغ";
			this.rdoPrice.UseVisualStyleBackColor = true;
			this.rdoPrice.Value = null;
			// 
			// panelE
			// 
			this.panelE.Controls.Add(this.grpboxFromCountToCount);
			this.panelE.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelE.Location = new System.Drawing.Point(475, 3);
			this.panelE.Name = "panelE";
			this.panelE.Size = new System.Drawing.Size(229, 64);
			this.panelE.TabIndex = 6;
			// 
			// grpboxFromCountToCount
			// 
			this.grpboxFromCountToCount.AppearanceCaption.Options.UseForeColor = true;
			this.grpboxFromCountToCount.Controls.Add(this.txtToCount);
			this.grpboxFromCountToCount.Controls.Add(this.txtFromCount);
			this.grpboxFromCountToCount.Controls.Add(this.defaultLabel3);
			this.grpboxFromCountToCount.Controls.Add(this.defaultLabel4);
			this.grpboxFromCountToCount.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpboxFromCountToCount.Location = new System.Drawing.Point(2, 2);
			this.grpboxFromCountToCount.Name = "grpboxFromCountToCount";
			this.grpboxFromCountToCount.ReadOnly = false;
			this.grpboxFromCountToCount.RealHeight = 60;
			this.grpboxFromCountToCount.ShowBorder = false;
			this.grpboxFromCountToCount.ShowCaption = false;
			this.grpboxFromCountToCount.Size = new System.Drawing.Size(225, 60);
			this.grpboxFromCountToCount.TabIndex = 5;
			this.grpboxFromCountToCount.Text = "customGroupBox1";
			// 
			// txtToCount
			// 
			this.txtToCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtToCount.InfoTipFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtToCount.Location = new System.Drawing.Point(-129, 19);
			this.txtToCount.Name = "txtToCount";
			this.txtToCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtToCount.Size = new System.Drawing.Size(128, 21);
			this.txtToCount.TabIndex = 3;
			this.txtToCount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NumericWithComma;
			this.txtToCount.UseTouchPanel = false;
			// 
			// txtFromCount
			// 
			this.txtFromCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtFromCount.InfoTipFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtFromCount.Location = new System.Drawing.Point(46, 21);
			this.txtFromCount.Name = "txtFromCount";
			this.txtFromCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtFromCount.Size = new System.Drawing.Size(128, 21);
			this.txtFromCount.TabIndex = 2;
			this.txtFromCount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NumericWithComma;
			this.txtFromCount.UseTouchPanel = false;
			// 
			// defaultLabel3
			// 
			this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.defaultLabel3.Location = new System.Drawing.Point(5, 24);
			this.defaultLabel3.Name = "defaultLabel3";
			this.defaultLabel3.Size = new System.Drawing.Size(39, 13);
			this.defaultLabel3.TabIndex = 0;
			this.defaultLabel3.Text = "تعداد تا";
			// 
			// defaultLabel4
			// 
			this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.defaultLabel4.Location = new System.Drawing.Point(180, 24);
			this.defaultLabel4.Name = "defaultLabel4";
			this.defaultLabel4.Size = new System.Drawing.Size(40, 13);
			this.defaultLabel4.TabIndex = 0;
			this.defaultLabel4.Text = "از تعداد";
			// 
			// headerPanel
			// 
			this.headerPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.headerPanel.Appearance.Options.UseBackColor = true;
			this.headerPanel.Controls.Add(this.chkIsPack);
			this.headerPanel.Controls.Add(this.chkRatio);
			this.headerPanel.Controls.Add(this.cmbSingleMode);
			this.headerPanel.Controls.Add(this.lblSingleMode);
			this.headerPanel.Controls.Add(this.lblToDate);
			this.headerPanel.Controls.Add(this.grpboxDiscountWithoutTax);
			this.headerPanel.Controls.Add(this.cmbType);
			this.headerPanel.Controls.Add(this.txtToTime);
			this.headerPanel.Controls.Add(this.txtFromTime);
			this.headerPanel.Controls.Add(this.txtToDate);
			this.headerPanel.Controls.Add(this.txtFromDate);
			this.headerPanel.Controls.Add(this.chkTaxCalculation);
			this.headerPanel.Controls.Add(this.txtName);
			this.headerPanel.Controls.Add(this.lblToTime);
			this.headerPanel.Controls.Add(this.lblFromTime);
			this.headerPanel.Controls.Add(this.lblFromDate);
			this.headerPanel.Controls.Add(this.lblType);
			this.headerPanel.Controls.Add(this.lblName);
			this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.headerPanel.Location = new System.Drawing.Point(0, 0);
			this.headerPanel.Name = "headerPanel";
			this.headerPanel.Size = new System.Drawing.Size(942, 121);
			this.headerPanel.TabIndex = 0;
			// 
			// chkIsPack
			// 
			this.chkIsPack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.chkIsPack.Location = new System.Drawing.Point(653, 82);
			this.chkIsPack.Name = "chkIsPack";
			this.chkIsPack.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.chkIsPack.Properties.Appearance.Options.UseFont = true;
			this.chkIsPack.Properties.Caption = "اختصاص به بسته";
			this.chkIsPack.Size = new System.Drawing.Size(171, 27);
			this.chkIsPack.TabIndex = 10;
			this.chkIsPack.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chkIsPack.UseVisualStyleBackColor = true;
			this.chkIsPack.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkIsPack_KeyDown);
			// 
			// chkRatio
			// 
			this.chkRatio.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.chkRatio.Location = new System.Drawing.Point(830, 81);
			this.chkRatio.Name = "chkRatio";
			this.chkRatio.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.chkRatio.Properties.Appearance.Options.UseFont = true;
			this.chkRatio.Properties.Caption = "سهملی";
			this.chkRatio.Size = new System.Drawing.Size(103, 27);
			this.chkRatio.TabIndex = 9;
			this.chkRatio.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chkRatio.UseVisualStyleBackColor = true;
			// 
			// cmbSingleMode
			// 
			this.cmbSingleMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbSingleMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSingleMode.FormattingEnabled = true;
			this.cmbSingleMode.Location = new System.Drawing.Point(407, 80);
			this.cmbSingleMode.Name = "cmbSingleMode";
			this.cmbSingleMode.Size = new System.Drawing.Size(161, 21);
			this.cmbSingleMode.TabIndex = 4;
			// 
			// lblSingleMode
			// 
			this.lblSingleMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblSingleMode.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.lblSingleMode.Appearance.Options.UseFont = true;
			this.lblSingleMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblSingleMode.Location = new System.Drawing.Point(574, 82);
			this.lblSingleMode.Name = "lblSingleMode";
			this.lblSingleMode.Size = new System.Drawing.Size(62, 23);
			this.lblSingleMode.TabIndex = 1;
			this.lblSingleMode.Text = "حالت خرید:";
			// 
			// lblToDate
			// 
			this.lblToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblToDate.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.lblToDate.Appearance.Options.UseFont = true;
			this.lblToDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblToDate.Location = new System.Drawing.Point(323, 50);
			this.lblToDate.Name = "lblToDate";
			this.lblToDate.Size = new System.Drawing.Size(43, 23);
			this.lblToDate.TabIndex = 1;
			this.lblToDate.Text = "تا تاریخ";
			// 
			// grpboxDiscountWithoutTax
			// 
			this.grpboxDiscountWithoutTax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.grpboxDiscountWithoutTax.Controls.Add(this.rdoDiscountWithTax);
			this.grpboxDiscountWithoutTax.Controls.Add(this.rdoDiscountWithoutTax);
			this.grpboxDiscountWithoutTax.Location = new System.Drawing.Point(379, 41);
			this.grpboxDiscountWithoutTax.Name = "grpboxDiscountWithoutTax";
			this.grpboxDiscountWithoutTax.RealHeight = 38;
			this.grpboxDiscountWithoutTax.ShowBorder = false;
			this.grpboxDiscountWithoutTax.ShowCaption = false;
			this.grpboxDiscountWithoutTax.Size = new System.Drawing.Size(261, 38);
			this.grpboxDiscountWithoutTax.TabIndex = 3;
			// 
			// rdoDiscountWithTax
			// 
			this.rdoDiscountWithTax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.rdoDiscountWithTax.AutoSize = true;
			this.rdoDiscountWithTax.Location = new System.Drawing.Point(29, 3);
			this.rdoDiscountWithTax.Name = "rdoDiscountWithTax";
			this.rdoDiscountWithTax.Size = new System.Drawing.Size(95, 17);
			this.rdoDiscountWithTax.TabIndex = 1;
			this.rdoDiscountWithTax.TabStop = true;
			this.rdoDiscountWithTax.Text = "تخفیف با مالیات";
			this.rdoDiscountWithTax.UseVisualStyleBackColor = true;
			this.rdoDiscountWithTax.Value = null;
			// 
			// rdoDiscountWithoutTax
			// 
			this.rdoDiscountWithoutTax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.rdoDiscountWithoutTax.AutoSize = true;
			this.rdoDiscountWithoutTax.Location = new System.Drawing.Point(148, 3);
			this.rdoDiscountWithoutTax.Name = "rdoDiscountWithoutTax";
			this.rdoDiscountWithoutTax.Size = new System.Drawing.Size(110, 17);
			this.rdoDiscountWithoutTax.TabIndex = 0;
			this.rdoDiscountWithoutTax.TabStop = true;
			this.rdoDiscountWithoutTax.Text = "تخفیف بدون مالیات";
			this.rdoDiscountWithoutTax.UseVisualStyleBackColor = true;
			this.rdoDiscountWithoutTax.Value = null;
			// 
			// cmbType
			// 
			this.cmbType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbType.FormattingEnabled = true;
			this.cmbType.Location = new System.Drawing.Point(657, 11);
			this.cmbType.Name = "cmbType";
			this.cmbType.Size = new System.Drawing.Size(232, 21);
			this.cmbType.TabIndex = 0;
			// 
			// txtToTime
			// 
			this.txtToTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtToTime.BackColor = System.Drawing.Color.White;
			this.txtToTime.FocusedColor = System.Drawing.SystemColors.Window;
			this.txtToTime.Hour = ((byte)(0));
			this.txtToTime.Location = new System.Drawing.Point(7, 46);
			this.txtToTime.Minute = ((byte)(0));
			this.txtToTime.Name = "txtToTime";
			this.txtToTime.Size = new System.Drawing.Size(75, 17);
			this.txtToTime.TabIndex = 8;
			this.txtToTime.TabStop = false;
			this.txtToTime.Text = "00:00";
			// 
			// txtFromTime
			// 
			this.txtFromTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtFromTime.BackColor = System.Drawing.Color.White;
			this.txtFromTime.FocusedColor = System.Drawing.SystemColors.Window;
			this.txtFromTime.Hour = ((byte)(0));
			this.txtFromTime.Location = new System.Drawing.Point(7, 11);
			this.txtFromTime.Minute = ((byte)(0));
			this.txtFromTime.Name = "txtFromTime";
			this.txtFromTime.Size = new System.Drawing.Size(75, 17);
			this.txtFromTime.TabIndex = 7;
			this.txtFromTime.TabStop = false;
			this.txtFromTime.Text = "00:00";
			// 
			// txtToDate
			// 
			this.txtToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtToDate.Day = 7;
			this.txtToDate.FocusedColor = System.Drawing.SystemColors.Window;
			this.txtToDate.Location = new System.Drawing.Point(153, 48);
			this.txtToDate.Month = 12;
			this.txtToDate.Name = "txtToDate";
			this.txtToDate.Size = new System.Drawing.Size(166, 31);
			this.txtToDate.TabIndex = 6;
			this.txtToDate.TabStop = false;
			this.txtToDate.Text = "۰۰/۰۰/۰۰00";
			this.txtToDate.ValueBinding = ((long)(0));
			this.txtToDate.Year = 1398;
			// 
			// txtFromDate
			// 
			this.txtFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtFromDate.Day = 7;
			this.txtFromDate.FocusedColor = System.Drawing.SystemColors.Window;
			this.txtFromDate.Location = new System.Drawing.Point(154, 11);
			this.txtFromDate.Month = 12;
			this.txtFromDate.Name = "txtFromDate";
			this.txtFromDate.Size = new System.Drawing.Size(166, 31);
			this.txtFromDate.TabIndex = 5;
			this.txtFromDate.TabStop = false;
			this.txtFromDate.Text = "۰۰/۰۰/۰۰00";
			this.txtFromDate.ValueBinding = ((long)(0));
			this.txtFromDate.Year = 1398;
			// 
			// chkTaxCalculation
			// 
			this.chkTaxCalculation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.chkTaxCalculation.Location = new System.Drawing.Point(497, 13);
			this.chkTaxCalculation.Name = "chkTaxCalculation";
			this.chkTaxCalculation.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.chkTaxCalculation.Properties.Appearance.Options.UseFont = true;
			this.chkTaxCalculation.Properties.Caption = "تخفیف پویا";
			this.chkTaxCalculation.Size = new System.Drawing.Size(143, 27);
			this.chkTaxCalculation.TabIndex = 2;
			this.chkTaxCalculation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chkTaxCalculation.UseVisualStyleBackColor = true;
			// 
			// txtName
			// 
			this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.txtName.InfoTipFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtName.Location = new System.Drawing.Point(657, 46);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(232, 21);
			this.txtName.TabIndex = 1;
			this.txtName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.CapitalizeFirst;
			this.txtName.UseTouchPanel = false;
			// 
			// lblToTime
			// 
			this.lblToTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblToTime.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.lblToTime.Appearance.Options.UseFont = true;
			this.lblToTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblToTime.Location = new System.Drawing.Point(88, 50);
			this.lblToTime.Name = "lblToTime";
			this.lblToTime.Size = new System.Drawing.Size(47, 23);
			this.lblToTime.TabIndex = 1;
			this.lblToTime.Text = "تا ساعت";
			// 
			// lblFromTime
			// 
			this.lblFromTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblFromTime.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.lblFromTime.Appearance.Options.UseFont = true;
			this.lblFromTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblFromTime.Location = new System.Drawing.Point(88, 11);
			this.lblFromTime.Name = "lblFromTime";
			this.lblFromTime.Size = new System.Drawing.Size(47, 23);
			this.lblFromTime.TabIndex = 1;
			this.lblFromTime.Text = "از ساعت";
			// 
			// lblFromDate
			// 
			this.lblFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblFromDate.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.lblFromDate.Appearance.Options.UseFont = true;
			this.lblFromDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblFromDate.Location = new System.Drawing.Point(324, 12);
			this.lblFromDate.Name = "lblFromDate";
			this.lblFromDate.Size = new System.Drawing.Size(43, 23);
			this.lblFromDate.TabIndex = 1;
			this.lblFromDate.Text = "از تاریخ";
			// 
			// lblType
			// 
			this.lblType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblType.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.lblType.Appearance.Options.UseFont = true;
			this.lblType.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblType.Location = new System.Drawing.Point(895, 15);
			this.lblType.Name = "lblType";
			this.lblType.Size = new System.Drawing.Size(23, 23);
			this.lblType.TabIndex = 1;
			this.lblType.Text = "نوع";
			// 
			// lblName
			// 
			this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblName.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.lblName.Appearance.Options.UseFont = true;
			this.lblName.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lblName.Location = new System.Drawing.Point(895, 49);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(20, 23);
			this.lblName.TabIndex = 1;
			this.lblName.Text = "نام";
			// 
			// fullStatusBar1
			// 
			this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
			this.fullStatusBar1.Appearance.Options.UseBackColor = true;
			this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.fullStatusBar1.Controls.Add(this.btnDeleteArticleForComplimentaryProduct);
			this.fullStatusBar1.Controls.Add(this.btnPreviousLevel);
			this.fullStatusBar1.Controls.Add(this.btnRemoveCurrentLevel);
			this.fullStatusBar1.Controls.Add(this.btnNextLevel);
			this.fullStatusBar1.Controls.Add(this.btnDeleteArticleForProduct);
			this.fullStatusBar1.Controls.Add(this.btnSave);
			this.fullStatusBar1.Controls.Add(this.btnCancel);
			this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.fullStatusBar1.Location = new System.Drawing.Point(0, 431);
			this.fullStatusBar1.Name = "fullStatusBar1";
			this.fullStatusBar1.Size = new System.Drawing.Size(942, 60);
			this.fullStatusBar1.TabIndex = 6;
			// 
			// btnDeleteArticleForComplimentaryProduct
			// 
			this.btnDeleteArticleForComplimentaryProduct.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnDeleteArticleForComplimentaryProduct.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnDeleteArticleForComplimentaryProduct.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
			this.btnDeleteArticleForComplimentaryProduct.CornerRadius = 0;
			this.btnDeleteArticleForComplimentaryProduct.GlowColor = System.Drawing.Color.Empty;
			this.btnDeleteArticleForComplimentaryProduct.HighlightColor = System.Drawing.Color.Empty;
			this.btnDeleteArticleForComplimentaryProduct.InheriteColorFromForm = false;
			this.btnDeleteArticleForComplimentaryProduct.IsCenter = false;
			this.btnDeleteArticleForComplimentaryProduct.IsTextLoaded = true;
			this.btnDeleteArticleForComplimentaryProduct.Location = new System.Drawing.Point(117, 17);
			this.btnDeleteArticleForComplimentaryProduct.Name = "btnDeleteArticleForComplimentaryProduct";
			this.btnDeleteArticleForComplimentaryProduct.Setting = null;
			this.btnDeleteArticleForComplimentaryProduct.ShirinkText = false;
			this.btnDeleteArticleForComplimentaryProduct.Size = new System.Drawing.Size(125, 31);
			this.btnDeleteArticleForComplimentaryProduct.TabIndex = 5;
			this.btnDeleteArticleForComplimentaryProduct.TabStop = false;
			this.btnDeleteArticleForComplimentaryProduct.Text = "حذف کالا";
			this.btnDeleteArticleForComplimentaryProduct.ToolTipCustomText = null;
			this.btnDeleteArticleForComplimentaryProduct.UseVisualStyleBackColor = true;
			// 
			// btnPreviousLevel
			// 
			this.btnPreviousLevel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
			this.btnPreviousLevel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnPreviousLevel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnPreviousLevel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
			this.btnPreviousLevel.CornerRadius = 0;
			this.btnPreviousLevel.GlowColor = System.Drawing.Color.Empty;
			this.btnPreviousLevel.HighlightColor = System.Drawing.Color.Empty;
			this.btnPreviousLevel.InheriteColorFromForm = false;
			this.btnPreviousLevel.IsCenter = false;
			this.btnPreviousLevel.IsTextLoaded = true;
			this.btnPreviousLevel.Location = new System.Drawing.Point(561, 17);
			this.btnPreviousLevel.Name = "btnPreviousLevel";
			this.btnPreviousLevel.Setting = null;
			this.btnPreviousLevel.ShirinkText = false;
			this.btnPreviousLevel.Size = new System.Drawing.Size(122, 31);
			this.btnPreviousLevel.TabIndex = 2;
			this.btnPreviousLevel.TabStop = false;
			this.btnPreviousLevel.Text = "سطح قبل";
			this.btnPreviousLevel.ToolTipCustomText = null;
			this.btnPreviousLevel.UseVisualStyleBackColor = true;
			this.btnPreviousLevel.Click += new System.EventHandler(this.btnPreviousLevel_Click);
			// 
			// btnRemoveCurrentLevel
			// 
			this.btnRemoveCurrentLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnRemoveCurrentLevel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnRemoveCurrentLevel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnRemoveCurrentLevel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
			this.btnRemoveCurrentLevel.CornerRadius = 0;
			this.btnRemoveCurrentLevel.GlowColor = System.Drawing.Color.Empty;
			this.btnRemoveCurrentLevel.HighlightColor = System.Drawing.Color.Empty;
			this.btnRemoveCurrentLevel.InheriteColorFromForm = false;
			this.btnRemoveCurrentLevel.IsCenter = false;
			this.btnRemoveCurrentLevel.IsTextLoaded = true;
			this.btnRemoveCurrentLevel.Location = new System.Drawing.Point(433, 17);
			this.btnRemoveCurrentLevel.Name = "btnRemoveCurrentLevel";
			this.btnRemoveCurrentLevel.Setting = null;
			this.btnRemoveCurrentLevel.ShirinkText = false;
			this.btnRemoveCurrentLevel.Size = new System.Drawing.Size(122, 31);
			this.btnRemoveCurrentLevel.TabIndex = 3;
			this.btnRemoveCurrentLevel.TabStop = false;
			this.btnRemoveCurrentLevel.Text = "حذف این سطح";
			this.btnRemoveCurrentLevel.ToolTipCustomText = null;
			this.btnRemoveCurrentLevel.UseVisualStyleBackColor = false;
			this.btnRemoveCurrentLevel.Click += new System.EventHandler(this.btnRemoveCurrentLevel_Click);
			// 
			// btnNextLevel
			// 
			this.btnNextLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnNextLevel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnNextLevel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnNextLevel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
			this.btnNextLevel.CornerRadius = 0;
			this.btnNextLevel.GlowColor = System.Drawing.Color.Empty;
			this.btnNextLevel.HighlightColor = System.Drawing.Color.Empty;
			this.btnNextLevel.InheriteColorFromForm = false;
			this.btnNextLevel.IsCenter = false;
			this.btnNextLevel.IsTextLoaded = true;
			this.btnNextLevel.Location = new System.Drawing.Point(689, 17);
			this.btnNextLevel.Name = "btnNextLevel";
			this.btnNextLevel.Setting = null;
			this.btnNextLevel.ShirinkText = false;
			this.btnNextLevel.Size = new System.Drawing.Size(122, 31);
			this.btnNextLevel.TabIndex = 1;
			this.btnNextLevel.TabStop = false;
			this.btnNextLevel.Text = "سطح بعد";
			this.btnNextLevel.ToolTipCustomText = null;
			this.btnNextLevel.UseVisualStyleBackColor = true;
			this.btnNextLevel.Click += new System.EventHandler(this.btnNextLevel_Click);
			// 
			// btnDeleteArticleForProduct
			// 
			this.btnDeleteArticleForProduct.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnDeleteArticleForProduct.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnDeleteArticleForProduct.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
			this.btnDeleteArticleForProduct.CornerRadius = 0;
			this.btnDeleteArticleForProduct.GlowColor = System.Drawing.Color.Empty;
			this.btnDeleteArticleForProduct.HighlightColor = System.Drawing.Color.Empty;
			this.btnDeleteArticleForProduct.InheriteColorFromForm = false;
			this.btnDeleteArticleForProduct.IsCenter = false;
			this.btnDeleteArticleForProduct.IsTextLoaded = true;
			this.btnDeleteArticleForProduct.Location = new System.Drawing.Point(245, 17);
			this.btnDeleteArticleForProduct.Name = "btnDeleteArticleForProduct";
			this.btnDeleteArticleForProduct.Setting = null;
			this.btnDeleteArticleForProduct.ShirinkText = false;
			this.btnDeleteArticleForProduct.Size = new System.Drawing.Size(122, 31);
			this.btnDeleteArticleForProduct.TabIndex = 4;
			this.btnDeleteArticleForProduct.TabStop = false;
			this.btnDeleteArticleForProduct.Text = "حذف تمامی";
			this.btnDeleteArticleForProduct.ToolTipCustomText = null;
			this.btnDeleteArticleForProduct.UseVisualStyleBackColor = true;
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
			this.btnSave.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnSave.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
			this.btnSave.CornerRadius = 0;
			this.btnSave.GlowColor = System.Drawing.Color.Empty;
			this.btnSave.HighlightColor = System.Drawing.Color.Empty;
			this.btnSave.InheriteColorFromForm = false;
			this.btnSave.IsCenter = false;
			this.btnSave.IsTextLoaded = true;
			this.btnSave.Location = new System.Drawing.Point(815, 17);
			this.btnSave.Name = "btnSave";
			this.btnSave.Setting = null;
			this.btnSave.ShirinkText = false;
			this.btnSave.Size = new System.Drawing.Size(122, 31);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "قرار دادن";
			this.btnSave.ToolTipCustomText = null;
			this.btnSave.UseVisualStyleBackColor = true;
			// 
			// btnCancel
			// 
			this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
			this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
			this.btnCancel.CornerRadius = 0;
			this.btnCancel.GlowColor = System.Drawing.Color.Empty;
			this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
			this.btnCancel.InheriteColorFromForm = false;
			this.btnCancel.IsCenter = false;
			this.btnCancel.IsTextLoaded = true;
			this.btnCancel.Location = new System.Drawing.Point(12, 17);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Setting = null;
			this.btnCancel.ShirinkText = false;
			this.btnCancel.Size = new System.Drawing.Size(104, 31);
			this.btnCancel.TabIndex = 6;
			this.btnCancel.Text = "خروج";
			this.btnCancel.ToolTipCustomText = null;
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// FrmComplimentaryAddOrUpdate
			// 
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(942, 491);
			this.Controls.Add(this.tableLayoutPanel1);
			this.Controls.Add(this.headerPanel);
			this.Controls.Add(this.fullStatusBar1);
			this.MinimumSize = new System.Drawing.Size(958, 530);
			this.Name = "FrmComplimentaryAddOrUpdate";
			this.Load += new System.EventHandler(this.FrmComplimentaryAddOrUpdate_Load_1);
			this.tableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelB)).EndInit();
			this.panelB.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdProducts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelC)).EndInit();
			this.panelC.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdComplimentaryProducts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelD)).EndInit();
			this.panelD.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpboxPriceOrPercent)).EndInit();
			this.grpboxPriceOrPercent.ResumeLayout(false);
			this.grpboxPriceOrPercent.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelE)).EndInit();
			this.panelE.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpboxFromCountToCount)).EndInit();
			this.grpboxFromCountToCount.ResumeLayout(false);
			this.grpboxFromCountToCount.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.headerPanel)).EndInit();
			this.headerPanel.ResumeLayout(false);
			this.headerPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkIsPack.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRatio.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpboxDiscountWithoutTax)).EndInit();
			this.grpboxDiscountWithoutTax.ResumeLayout(false);
			this.grpboxDiscountWithoutTax.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkTaxCalculation.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
			this.fullStatusBar1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
