namespace SaleUI
{
    partial class FrmPricingAssignInsertOrUpdate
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
            this.components = new System.ComponentModel.Container();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.rdbFormula = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.grpFormula = new SaleUI.JanusGroupBox(this.components);
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbIsPercent = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbFormulaOperation = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbFormulaType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.txtValueOfFormula = new AccountingSystemUI.CustomTextBox();
            this.rdbConstant = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.grpConstant = new SaleUI.JanusGroupBox(this.components);
            this.txtPrice = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.grpSetLocation = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtSalePricingDes = new AccountingSystemUI.CustomTextBox();
            this.selectSalePricing1 = new SelectSalePricing();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectProduct1 = new WarehouseUI.SelectProduct();
            this.txtPriority = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.cmbUnitOfProduct = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.txtDes = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel20 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtCustomerDes = new AccountingSystemUI.CustomTextBox();
            this.selectCustomer1 = new SelectCustomer();
            this.lblCustomer = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnInsert = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpFormula)).BeginInit();
            this.grpFormula.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpConstant)).BeginInit();
            this.grpConstant.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSetLocation)).BeginInit();
            this.grpSetLocation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.defaultGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Appearance.Options.UseBackColor = true;
            this.defaultGroupBox1.CheckedRadioButton = this.rdbFormula;
            this.defaultGroupBox1.Controls.Add(this.rdbFormula);
            this.defaultGroupBox1.Controls.Add(this.grpFormula);
            this.defaultGroupBox1.Controls.Add(this.rdbConstant);
            this.defaultGroupBox1.Controls.Add(this.grpConstant);
            this.defaultGroupBox1.Controls.Add(this.grpSetLocation);
            this.defaultGroupBox1.Controls.Add(this.txtCustomerDes);
            this.defaultGroupBox1.Controls.Add(this.selectCustomer1);
            this.defaultGroupBox1.Controls.Add(this.lblCustomer);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(2, 3);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 376;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(715, 376);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // rdbFormula
            // 
            this.rdbFormula.AutoSize = true;
            this.rdbFormula.Checked = true;
            this.rdbFormula.Location = new System.Drawing.Point(350, 198);
            this.rdbFormula.Name = "rdbFormula";
            this.rdbFormula.Size = new System.Drawing.Size(96, 17);
            this.rdbFormula.TabIndex = 25;
            this.rdbFormula.TabStop = true;
            this.rdbFormula.Text = "";
            this.rdbFormula.UseVisualStyleBackColor = true;
            this.rdbFormula.Value = null;
            this.rdbFormula.CheckedChanged += new System.EventHandler(this.rdbFormula_CheckedChanged);
            // 
            // grpFormula
            // 
            this.grpFormula.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grpFormula.Controls.Add(this.defaultLabel8);
            this.grpFormula.Controls.Add(this.defaultLabel7);
            this.grpFormula.Controls.Add(this.defaultLabel6);
            this.grpFormula.Controls.Add(this.cmbIsPercent);
            this.grpFormula.Controls.Add(this.cmbFormulaOperation);
            this.grpFormula.Controls.Add(this.cmbFormulaType);
            this.grpFormula.Controls.Add(this.txtValueOfFormula);
            this.grpFormula.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grpFormula.ForeColor = System.Drawing.Color.Black;
            this.grpFormula.Location = new System.Drawing.Point(20, 204);
            this.grpFormula.Name = "grpFormula";
            this.grpFormula.Size = new System.Drawing.Size(445, 103);
            this.grpFormula.TabIndex = 27;
            this.grpFormula.Text = "";
            this.grpFormula.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2007;
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Font = new System.Drawing.Font("", 8.25F);
            this.defaultLabel8.Location = new System.Drawing.Point(140, 31);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(59, 13);
            this.defaultLabel8.TabIndex = 29;
            this.defaultLabel8.Text = "";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Font = new System.Drawing.Font("", 8.25F);
            this.defaultLabel7.Location = new System.Drawing.Point(395, 68);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(32, 13);
            this.defaultLabel7.TabIndex = 28;
            this.defaultLabel7.Text = "";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Font = new System.Drawing.Font("", 8.25F);
            this.defaultLabel6.Location = new System.Drawing.Point(362, 28);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(62, 13);
            this.defaultLabel6.TabIndex = 28;
            this.defaultLabel6.Text = "";
            // 
            // cmbIsPercent
            // 
            this.cmbIsPercent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIsPercent.FormattingEnabled = true;
            this.cmbIsPercent.Location = new System.Drawing.Point(6, 65);
            this.cmbIsPercent.Name = "cmbIsPercent";
            this.cmbIsPercent.Size = new System.Drawing.Size(128, 32);
            this.cmbIsPercent.TabIndex = 27;
            this.cmbIsPercent.Tag = "";
            // 
            // cmbFormulaOperation
            // 
            this.cmbFormulaOperation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFormulaOperation.FormattingEnabled = true;
            this.cmbFormulaOperation.Items.AddRange(new object[] {
            "",
            "",
            "",
            ""});
            this.cmbFormulaOperation.Location = new System.Drawing.Point(6, 28);
            this.cmbFormulaOperation.Name = "cmbFormulaOperation";
            this.cmbFormulaOperation.Size = new System.Drawing.Size(128, 32);
            this.cmbFormulaOperation.TabIndex = 27;
            this.cmbFormulaOperation.Tag = "";
            // 
            // cmbFormulaType
            // 
            this.cmbFormulaType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFormulaType.FormattingEnabled = true;
            this.cmbFormulaType.Location = new System.Drawing.Point(229, 28);
            this.cmbFormulaType.Name = "cmbFormulaType";
            this.cmbFormulaType.Size = new System.Drawing.Size(128, 32);
            this.cmbFormulaType.TabIndex = 27;
            this.cmbFormulaType.Tag = "";
            // 
            // txtValueOfFormula
            // 
            this.txtValueOfFormula.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValueOfFormula.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtValueOfFormula.Location = new System.Drawing.Point(229, 66);
            this.txtValueOfFormula.MaxLength = 9;
            this.txtValueOfFormula.Name = "txtValueOfFormula";
            this.txtValueOfFormula.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValueOfFormula.Size = new System.Drawing.Size(128, 32);
            this.txtValueOfFormula.TabIndex = 5;
            this.txtValueOfFormula.Tag = "";
            this.txtValueOfFormula.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Decimal;
            this.txtValueOfFormula.UseTouchPanel = false;
            // 
            // rdbConstant
            // 
            this.rdbConstant.AutoSize = true;
            this.rdbConstant.Location = new System.Drawing.Point(590, 198);
            this.rdbConstant.Name = "rdbConstant";
            this.rdbConstant.Size = new System.Drawing.Size(67, 17);
            this.rdbConstant.TabIndex = 25;
            this.rdbConstant.Text = "";
            this.rdbConstant.UseVisualStyleBackColor = true;
            this.rdbConstant.Value = null;
            this.rdbConstant.CheckedChanged += new System.EventHandler(this.rdbConstant_CheckedChanged);
            // 
            // grpConstant
            // 
            this.grpConstant.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.grpConstant.Controls.Add(this.txtPrice);
            this.grpConstant.Controls.Add(this.defaultLabel1);
            this.grpConstant.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grpConstant.ForeColor = System.Drawing.Color.Black;
            this.grpConstant.Location = new System.Drawing.Point(485, 204);
            this.grpConstant.Name = "grpConstant";
            this.grpConstant.Size = new System.Drawing.Size(200, 103);
            this.grpConstant.TabIndex = 26;
            this.grpConstant.Text = "";
            this.grpConstant.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2007;
            // 
            // txtPrice
            // 
            this.txtPrice.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtPrice.IsRequire = true;
            this.txtPrice.Location = new System.Drawing.Point(6, 34);
            this.txtPrice.MaxLength = 19;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrice.Size = new System.Drawing.Size(110, 32);
            this.txtPrice.TabIndex = 3;
            this.txtPrice.Tag = "";
            this.txtPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Price;
            this.txtPrice.UseTouchPanel = false;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("", 8.25F);
            this.defaultLabel1.Location = new System.Drawing.Point(122, 36);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(57, 13);
            this.defaultLabel1.TabIndex = 3;
            this.defaultLabel1.Text = "";
            // 
            // grpSetLocation
            // 
            this.grpSetLocation.Controls.Add(this.defaultLabel3);
            this.grpSetLocation.Controls.Add(this.txtSalePricingDes);
            this.grpSetLocation.Controls.Add(this.selectSalePricing1);
            this.grpSetLocation.Controls.Add(this.defaultLabel5);
            this.grpSetLocation.Controls.Add(this.selectProduct1);
            this.grpSetLocation.Controls.Add(this.txtPriority);
            this.grpSetLocation.Controls.Add(this.cmbUnitOfProduct);
            this.grpSetLocation.Controls.Add(this.txtDes);
            this.grpSetLocation.Controls.Add(this.defaultLabel2);
            this.grpSetLocation.Controls.Add(this.defaultLabel4);
            this.grpSetLocation.Controls.Add(this.defaultLabel20);
            this.grpSetLocation.Location = new System.Drawing.Point(11, 44);
            this.grpSetLocation.Name = "grpSetLocation";
            this.grpSetLocation.RealHeight = 154;
            this.grpSetLocation.ShowBorder = false;
            this.grpSetLocation.ShowCaption = false;
            this.grpSetLocation.Size = new System.Drawing.Size(697, 154);
            this.grpSetLocation.TabIndex = 1;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("", 8.25F);
            this.defaultLabel3.Location = new System.Drawing.Point(591, 45);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(82, 13);
            this.defaultLabel3.TabIndex = 26;
            this.defaultLabel3.Text = "";
            // 
            // txtSalePricingDes
            // 
            this.txtSalePricingDes.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtSalePricingDes.Location = new System.Drawing.Point(9, 42);
            this.txtSalePricingDes.Name = "txtSalePricingDes";
            this.txtSalePricingDes.ReadOnly = true;
            this.txtSalePricingDes.Size = new System.Drawing.Size(327, 21);
            this.txtSalePricingDes.TabIndex = 26;
            this.txtSalePricingDes.TabStop = false;
            this.txtSalePricingDes.Tag = "";
            this.txtSalePricingDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtSalePricingDes.UseTouchPanel = false;
            // 
            // selectSalePricing1
            // 
            this.selectSalePricing1.ButtonForSelecting = null;
            this.selectSalePricing1.CostCenterManageMent = null;
            this.selectSalePricing1.CustomButtonForSelecting = null;
            this.selectSalePricing1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectSalePricing1.GetLabel = null;
            this.selectSalePricing1.JButtonForSelecting = null;
            this.selectSalePricing1.ListExecption = null;
            this.selectSalePricing1.Location = new System.Drawing.Point(341, 42);
            this.selectSalePricing1.LstForShowing = null;
            this.selectSalePricing1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectSalePricing1.MaximumSize = new System.Drawing.Size(300, 31);
            this.selectSalePricing1.MinimumSize = new System.Drawing.Size(0, 31);
            this.selectSalePricing1.Name = "selectSalePricing1";
            this.selectSalePricing1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectSalePricing1.SelectedValue = null;
            this.selectSalePricing1.SelectValues = null;
            this.selectSalePricing1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.Dialog;
            this.selectSalePricing1.Size = new System.Drawing.Size(242, 31);
            this.selectSalePricing1.TabIndex = 1;
            this.selectSalePricing1.Tag = "";
            this.selectSalePricing1.TextBoxForDescription = this.txtSalePricingDes;
            this.selectSalePricing1.UseAutoSearch = false;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Font = new System.Drawing.Font("", 8.25F);
            this.defaultLabel5.Location = new System.Drawing.Point(660, 12);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(22, 13);
            this.defaultLabel5.TabIndex = 3;
            this.defaultLabel5.Text = "";
            // 
            // selectProduct1
            // 
            this.selectProduct1.CostCenterManageMent = null;
            this.selectProduct1.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
            this.selectProduct1.DisableInActives = false;
            this.selectProduct1.ExhibitionIds = null;
            this.selectProduct1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectProduct1.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.All;
            this.selectProduct1.Fullcoding = null;
            this.selectProduct1.GetCostCenterControl = null;
            this.selectProduct1.GetDataForShowing = null;
            this.selectProduct1.HasDescription = true;
            this.selectProduct1.HideOnClose = false;
            this.selectProduct1.IsFirstEnterMode = false;
            this.selectProduct1.IsNotReload = false;
            this.selectProduct1.IsOnBarCodeMode = false;
            this.selectProduct1.IsRequire = true;
            this.selectProduct1.Location = new System.Drawing.Point(9, 5);
            this.selectProduct1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectProduct1.MultiCoding = true;
            this.selectProduct1.Name = "selectProduct1";
            this.selectProduct1.OnlyActiveProduct = true;
            this.selectProduct1.OnlyLastLevelSelectable = true;
            this.selectProduct1.OnlyLastLevelVisible = false;
            this.selectProduct1.ProductGroupID = null;
            this.selectProduct1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProduct1.ShowErrorOnLeave = false;
            this.selectProduct1.Size = new System.Drawing.Size(574, 31);
            this.selectProduct1.SizeCodingeTextBox = 242;
            this.selectProduct1.TabIndex = 0;
            this.selectProduct1.Tag = "";
            this.selectProduct1.Title = "";
            this.selectProduct1.UsingGetDataForShowing = false;
            this.selectProduct1.WarehouseIds = null;
            this.selectProduct1.SelectedProduct += new AccountingSystemUI.SelectedProductHandler(this.selectProduct1_SelectedProduct);
            this.selectProduct1.Leave += new System.EventHandler(this.selectProduct1_Leave);
            // 
            // txtPriority
            // 
            this.txtPriority.Location = new System.Drawing.Point(341, 117);
            this.txtPriority.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.txtPriority.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtPriority.Name = "txtPriority";
            this.txtPriority.Size = new System.Drawing.Size(242, 21);
            this.txtPriority.TabIndex = 4;
            this.txtPriority.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cmbUnitOfProduct
            // 
            this.cmbUnitOfProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUnitOfProduct.Enabled = false;
            this.cmbUnitOfProduct.FormattingEnabled = true;
            this.cmbUnitOfProduct.Location = new System.Drawing.Point(341, 79);
            this.cmbUnitOfProduct.Name = "cmbUnitOfProduct";
            this.cmbUnitOfProduct.Size = new System.Drawing.Size(242, 21);
            this.cmbUnitOfProduct.TabIndex = 2;
            this.cmbUnitOfProduct.Tag = "";
            // 
            // txtDes
            // 
            this.txtDes.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtDes.Location = new System.Drawing.Point(8, 79);
            this.txtDes.Name = "txtDes";
            this.txtDes.Size = new System.Drawing.Size(242, 21);
            this.txtDes.TabIndex = 5;
            this.txtDes.Tag = "";
            this.txtDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtDes.UseTouchPanel = false;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("", 8.25F);
            this.defaultLabel2.Location = new System.Drawing.Point(607, 119);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(69, 13);
            this.defaultLabel2.TabIndex = 3;
            this.defaultLabel2.Text = "";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Font = new System.Drawing.Font("", 8.25F);
            this.defaultLabel4.Location = new System.Drawing.Point(294, 85);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(30, 13);
            this.defaultLabel4.TabIndex = 3;
            this.defaultLabel4.Text = "";
            // 
            // defaultLabel20
            // 
            this.defaultLabel20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel20.Font = new System.Drawing.Font("", 8.25F);
            this.defaultLabel20.Location = new System.Drawing.Point(590, 82);
            this.defaultLabel20.Name = "defaultLabel20";
            this.defaultLabel20.Size = new System.Drawing.Size(82, 13);
            this.defaultLabel20.TabIndex = 3;
            this.defaultLabel20.Text = "";
            // 
            // txtCustomerDes
            // 
            this.txtCustomerDes.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtCustomerDes.IsRequire = true;
            this.txtCustomerDes.Location = new System.Drawing.Point(19, 11);
            this.txtCustomerDes.Name = "txtCustomerDes";
            this.txtCustomerDes.ReadOnly = true;
            this.txtCustomerDes.Size = new System.Drawing.Size(327, 21);
            this.txtCustomerDes.TabIndex = 24;
            this.txtCustomerDes.TabStop = false;
            this.txtCustomerDes.Tag = "";
            this.txtCustomerDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtCustomerDes.UseTouchPanel = false;
            // 
            // selectCustomer1
            // 
            this.selectCustomer1.ButtonForSelecting = null;
            this.selectCustomer1.CostCenterManageMent = null;
            this.selectCustomer1.CustomButtonForSelecting = null;
            this.selectCustomer1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectCustomer1.GetLabel = null;
            this.selectCustomer1.IsRequired = true;
            this.selectCustomer1.JButtonForSelecting = null;
            this.selectCustomer1.ListExecption = null;
            this.selectCustomer1.Location = new System.Drawing.Point(352, 11);
            this.selectCustomer1.LstForShowing = null;
            this.selectCustomer1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCustomer1.MaximumSize = new System.Drawing.Size(300, 31);
            this.selectCustomer1.MinimumSize = new System.Drawing.Size(0, 31);
            this.selectCustomer1.Name = "selectCustomer1";
            this.selectCustomer1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCustomer1.SelectedValue = null;
            this.selectCustomer1.SelectValues = null;
            this.selectCustomer1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.Dialog;
            this.selectCustomer1.Size = new System.Drawing.Size(242, 31);
            this.selectCustomer1.TabIndex = 0;
            this.selectCustomer1.Tag = "";
            this.selectCustomer1.TextBoxForDescription = this.txtCustomerDes;
            this.selectCustomer1.UseAutoSearch = false;
            this.selectCustomer1.VisibleChanged += new System.EventHandler(this.selectCustomer1_VisibleChanged);
            // 
            // lblCustomer
            // 
            this.lblCustomer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCustomer.Font = new System.Drawing.Font("", 8.25F);
            this.lblCustomer.Location = new System.Drawing.Point(651, 11);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Size = new System.Drawing.Size(44, 13);
            this.lblCustomer.TabIndex = 3;
            this.lblCustomer.Text = "";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 313);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(709, 60);
            this.fullStatusBar1.TabIndex = 2;
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BaseColor = System.Drawing.Color.Empty;
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = false;
            this.btnInsert.Location = new System.Drawing.Point(589, 19);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(100, 32);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(6, 19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmPricingAssignInsertOrUpdate
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(718, 381);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.selectCustomer1;
            this.FullStatusBar = this.fullStatusBar1;
            this.Name = "FrmPricingAssignInsertOrUpdate";
            this.Text = "FrmPricingAssignInsertOrUpdate";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpFormula)).EndInit();
            this.grpFormula.ResumeLayout(false);
            this.grpFormula.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpConstant)).EndInit();
            this.grpConstant.ResumeLayout(false);
            this.grpConstant.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSetLocation)).EndInit();
            this.grpSetLocation.ResumeLayout(false);
            this.grpSetLocation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel20;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private AccountingSystemUI.CustomTextBox txtPrice;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnInsert;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomTextBox txtCustomerDes;
        private SelectCustomer selectCustomer1;
        private WarehouseUI.SelectProduct selectProduct1;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbUnitOfProduct;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCustomer;
        private AccountingSystemUI.CustomTextBox txtDes;
        private RALRIBEX.Windows.Forms.DefaultNumericUpDown txtPriority;
        private RALRIBEX.Windows.Forms.DefaultGroupBox grpSetLocation;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private AccountingSystemUI.CustomTextBox txtSalePricingDes;
        private SelectSalePricing selectSalePricing1;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbConstant;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbFormula;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private SaleUI.JanusGroupBox grpConstant;
        private SaleUI.JanusGroupBox grpFormula;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbIsPercent;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbFormulaOperation;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbFormulaType;
        private AccountingSystemUI.CustomTextBox txtValueOfFormula;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
    }
}
