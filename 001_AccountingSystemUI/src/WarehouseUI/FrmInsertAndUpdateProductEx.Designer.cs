using AccountingSystemUI;

namespace WarehouseUI
{
    public partial class FrmInsertAndUpdateProductEx : AccountingSystemUI.BaseDialog, AccountingSystemUI.IExcludeOperation
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>

        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options6 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions6 = new RALRIBEX.Windows.Forms.TextOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInsertAndUpdateProductEx));
            Janus.Windows.GridEX.GridEXLayout gridEX_ExBranchs_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout gridEX1_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.defaultLabel18 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.gridEX2 = new Janus.Windows.GridEX.GridEX();
            this.gridEX1 = new Janus.Windows.GridEX.GridEX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtFoodIngredients = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel29 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtBuyPrice = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel28 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtSalePrice = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel26 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtConsumerPrice = new AccountingSystemUI.CustomTextBox();
            this.txtBasePrice = new AccountingSystemUI.CustomTextBox();
            this.txtWholeSalePrice = new AccountingSystemUI.CustomTextBox();
            this.selectCodingConsume = new AccountingSystemUI.SelectCoding();
            this.defaultLabel17 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingSale = new AccountingSystemUI.SelectCoding();
            this.chbCodingForConsumption = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel27 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel15 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbCodingForSale = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.selectCodingBuy = new AccountingSystemUI.SelectCoding();
            this.selectCodingForReturnFromBuy = new AccountingSystemUI.SelectCoding();
            this.defaultLabel25 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbCodingForReturnFromBuy = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtCostPrice = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel16 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chkSetWarehouseToChild = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.selectWareHouse = new SelectWareHouse();
            this.defaultLabel20 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtEconomicalOrderPoint = new AccountingSystemUI.CustomTextBox();
            this.txtMinEntity = new AccountingSystemUI.CustomTextBox();
            this.chbCodingForBuy = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel22 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtLimitPointOfOrderReview = new AccountingSystemUI.CustomTextBox();
            this.cmbExhibition = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.lblExhibitor = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel19 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtTechnicalNumber = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtShortcutKey = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel21 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnUpdateInfoFromGroup = new System.Windows.Forms.Button();
            this.txtMaxEntity = new AccountingSystemUI.CustomTextBox();
            this.txtDescription = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbTaxable = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chkCostCenter = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.cmbProductGroup = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel24 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtIranCode = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtBarCode = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPhysicalLocation = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel23 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbBrand = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbMeasurementUnitOfProduct = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtProductCode = new AccountingSystemUI.CustomMakedTextBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtName = new AccountingSystemUI.CustomTextBox();
            this.cmbProductType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnProductAdvanceInfo = new AccountingSystemUI.CustomButton();
            this.btnAddExtendedBarCode = new AccountingSystemUI.CustomButton();
            this.btnInsertOrUpdate = new AccountingSystemUI.CustomButton();
            this.btnBarcode = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnWeightBarcode = new AccountingSystemUI.CustomButton();
            this.chbIsActive = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            this.defaultLabel30 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtProductTaxId = new AccountingSystemUI.CustomTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForConsumption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForSale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForReturnFromBuy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSetWarehouseToChild.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForBuy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTaxable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCostCenter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsActive.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Empty;
            appearance1.Font = null;
            options6.UseBackColor = false;
            options6.UseFont = false;
            options6.UseForeColor = false;
            options6.UseTextOptions = false;
            appearance1.Options = options6;
            textOptions6.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions6;
            this.defaultGroupBox1.AppearanceCaption = appearance1;
            this.defaultGroupBox1.Controls.Add(this.defaultLabel18);
            this.defaultGroupBox1.Controls.Add(this.gridEX2);
            this.defaultGroupBox1.Controls.Add(this.gridEX1);
            this.defaultGroupBox1.Controls.Add(this.groupBox1);
            this.defaultGroupBox1.Controls.Add(this.pictureBox1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.chbIsActive);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 670;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(917, 670);
            this.defaultGroupBox1.TabIndex = 0;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            this.defaultGroupBox1.Enter += new System.EventHandler(this.defaultGroupBox1_Enter);
            // 
            // defaultLabel18
            // 
            this.defaultLabel18.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel18.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel18.Appearance.Options.UseBackColor = true;
            this.defaultLabel18.Appearance.Options.UseForeColor = true;
            this.defaultLabel18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel18.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.defaultLabel18.Location = new System.Drawing.Point(704, 459);
            this.defaultLabel18.Name = "defaultLabel18";
            this.defaultLabel18.Size = new System.Drawing.Size(176, 13);
            this.defaultLabel18.TabIndex = 19;
            this.defaultLabel18.Tag = "";
            this.defaultLabel18.Text = "لیست موجودی به تفکیک انبار\r\n";
            // 
            // gridEX2
            // 
            this.gridEX2.AlternatingColors = true;
            this.gridEX2.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridEX2.BuiltInTextsData = resources.GetString("gridEX2.BuiltInTextsData");
            this.gridEX2.ColumnAutoResize = true;
            this.gridEX2.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridEX_ExBranchs_Layout_0.LayoutString = resources.GetString("gridEX_ExBranchs_Layout_0.LayoutString");
            this.gridEX2.DesignTimeLayout = gridEX_ExBranchs_Layout_0;
            this.gridEX2.DynamicFiltering = true;
            this.gridEX2.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridEX2.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridEX2.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridEX2.GroupByBoxVisible = false;
            this.gridEX2.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.gridEX2.Location = new System.Drawing.Point(137, 477);
            this.gridEX2.Name = "gridEX2";
            this.gridEX2.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridEX2.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridEX2.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridEX2.Size = new System.Drawing.Size(356, 140);
            this.gridEX2.TabIndex = 0;
            this.gridEX2.TabStop = false;
            this.gridEX2.Tag = "ExhibitionID|Gridex";
            this.gridEX2.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridEX2.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // gridEX1
            // 
            this.gridEX1.AlternatingColors = true;
            this.gridEX1.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            this.gridEX1.ColumnAutoResize = true;
            this.gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridEX1_Layout_0.LayoutString = resources.GetString("gridEX1_Layout_0.LayoutString");
            this.gridEX1.DesignTimeLayout = gridEX1_Layout_0;
            this.gridEX1.DynamicFiltering = true;
            this.gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridEX1.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridEX1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridEX1.GroupByBoxVisible = false;
            this.gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.gridEX1.Location = new System.Drawing.Point(499, 478);
            this.gridEX1.Name = "gridEX1";
            this.gridEX1.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridEX1.RecordNavigator = true;
            this.gridEX1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridEX1.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridEX1.Size = new System.Drawing.Size(404, 139);
            this.gridEX1.TabIndex = 4;
            this.gridEX1.TabStop = false;
            this.gridEX1.Tag = "StoreID|Gridex";
            this.gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridEX1.RowCheckStateChanged += new Janus.Windows.GridEX.RowCheckStateChangeEventHandler(this.gridEX1_RowCheckStateChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.defaultLabel30);
            this.groupBox1.Controls.Add(this.txtProductTaxId);
            this.groupBox1.Controls.Add(this.txtFoodIngredients);
            this.groupBox1.Controls.Add(this.defaultLabel29);
            this.groupBox1.Controls.Add(this.txtBuyPrice);
            this.groupBox1.Controls.Add(this.defaultLabel28);
            this.groupBox1.Controls.Add(this.txtSalePrice);
            this.groupBox1.Controls.Add(this.defaultLabel26);
            this.groupBox1.Controls.Add(this.txtConsumerPrice);
            this.groupBox1.Controls.Add(this.txtBasePrice);
            this.groupBox1.Controls.Add(this.txtWholeSalePrice);
            this.groupBox1.Controls.Add(this.selectCodingConsume);
            this.groupBox1.Controls.Add(this.defaultLabel17);
            this.groupBox1.Controls.Add(this.selectCodingSale);
            this.groupBox1.Controls.Add(this.chbCodingForConsumption);
            this.groupBox1.Controls.Add(this.defaultLabel27);
            this.groupBox1.Controls.Add(this.defaultLabel15);
            this.groupBox1.Controls.Add(this.chbCodingForSale);
            this.groupBox1.Controls.Add(this.selectCodingBuy);
            this.groupBox1.Controls.Add(this.selectCodingForReturnFromBuy);
            this.groupBox1.Controls.Add(this.defaultLabel25);
            this.groupBox1.Controls.Add(this.chbCodingForReturnFromBuy);
            this.groupBox1.Controls.Add(this.defaultLabel2);
            this.groupBox1.Controls.Add(this.txtCostPrice);
            this.groupBox1.Controls.Add(this.defaultLabel9);
            this.groupBox1.Controls.Add(this.defaultLabel16);
            this.groupBox1.Controls.Add(this.defaultLabel8);
            this.groupBox1.Controls.Add(this.chkSetWarehouseToChild);
            this.groupBox1.Controls.Add(this.selectWareHouse);
            this.groupBox1.Controls.Add(this.defaultLabel20);
            this.groupBox1.Controls.Add(this.txtEconomicalOrderPoint);
            this.groupBox1.Controls.Add(this.txtMinEntity);
            this.groupBox1.Controls.Add(this.chbCodingForBuy);
            this.groupBox1.Controls.Add(this.defaultLabel22);
            this.groupBox1.Controls.Add(this.txtLimitPointOfOrderReview);
            this.groupBox1.Controls.Add(this.cmbExhibition);
            this.groupBox1.Controls.Add(this.lblExhibitor);
            this.groupBox1.Controls.Add(this.defaultLabel19);
            this.groupBox1.Controls.Add(this.txtTechnicalNumber);
            this.groupBox1.Controls.Add(this.defaultLabel13);
            this.groupBox1.Controls.Add(this.txtShortcutKey);
            this.groupBox1.Controls.Add(this.defaultLabel21);
            this.groupBox1.Controls.Add(this.defaultLabel10);
            this.groupBox1.Controls.Add(this.btnUpdateInfoFromGroup);
            this.groupBox1.Controls.Add(this.txtMaxEntity);
            this.groupBox1.Controls.Add(this.txtDescription);
            this.groupBox1.Controls.Add(this.defaultLabel14);
            this.groupBox1.Controls.Add(this.chbTaxable);
            this.groupBox1.Controls.Add(this.chkCostCenter);
            this.groupBox1.Controls.Add(this.cmbProductGroup);
            this.groupBox1.Controls.Add(this.defaultLabel24);
            this.groupBox1.Controls.Add(this.defaultLabel5);
            this.groupBox1.Controls.Add(this.txtIranCode);
            this.groupBox1.Controls.Add(this.defaultLabel12);
            this.groupBox1.Controls.Add(this.txtBarCode);
            this.groupBox1.Controls.Add(this.defaultLabel11);
            this.groupBox1.Controls.Add(this.txtPhysicalLocation);
            this.groupBox1.Controls.Add(this.defaultLabel23);
            this.groupBox1.Controls.Add(this.defaultLabel7);
            this.groupBox1.Controls.Add(this.cmbBrand);
            this.groupBox1.Controls.Add(this.cmbMeasurementUnitOfProduct);
            this.groupBox1.Controls.Add(this.defaultLabel6);
            this.groupBox1.Controls.Add(this.defaultLabel4);
            this.groupBox1.Controls.Add(this.txtProductCode);
            this.groupBox1.Controls.Add(this.defaultLabel3);
            this.groupBox1.Controls.Add(this.txtName);
            this.groupBox1.Controls.Add(this.cmbProductType);
            this.groupBox1.Controls.Add(this.defaultLabel1);
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(7, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(895, 450);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "اطلاعات اصلی محصول";
            // 
            // txtFoodIngredients
            // 
            this.txtFoodIngredients.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFoodIngredients.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtFoodIngredients.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtFoodIngredients.Location = new System.Drawing.Point(615, 391);
            this.txtFoodIngredients.Name = "txtFoodIngredients";
            this.txtFoodIngredients.Size = new System.Drawing.Size(155, 29);
            this.txtFoodIngredients.TabIndex = 154;
            this.txtFoodIngredients.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.ExceptSpecialCharacter;
            this.txtFoodIngredients.UseTouchPanel = false;
            // 
            // defaultLabel29
            // 
            this.defaultLabel29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel29.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel29.Appearance.Options.UseFont = true;
            this.defaultLabel29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel29.Location = new System.Drawing.Point(815, 394);
            this.defaultLabel29.Name = "defaultLabel29";
            this.defaultLabel29.Size = new System.Drawing.Size(62, 23);
            this.defaultLabel29.TabIndex = 155;
            this.defaultLabel29.Text = "مواد تشکیل دهنده";
            // 
            // txtBuyPrice
            // 
            this.txtBuyPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBuyPrice.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtBuyPrice.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtBuyPrice.Location = new System.Drawing.Point(615, 317);
            this.txtBuyPrice.MaxLength = 19;
            this.txtBuyPrice.Name = "txtBuyPrice";
            this.txtBuyPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBuyPrice.Size = new System.Drawing.Size(155, 29);
            this.txtBuyPrice.TabIndex = 24;
            this.txtBuyPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.DigitOnly;
            this.txtBuyPrice.UseTouchPanel = false;
            // 
            // defaultLabel28
            // 
            this.defaultLabel28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel28.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel28.Appearance.Options.UseFont = true;
            this.defaultLabel28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel28.Location = new System.Drawing.Point(780, 320);
            this.defaultLabel28.Name = "defaultLabel28";
            this.defaultLabel28.Size = new System.Drawing.Size(97, 23);
            this.defaultLabel28.TabIndex = 153;
            this.defaultLabel28.Text = "قیمت خرید پایه";
            // 
            // txtSalePrice
            // 
            this.txtSalePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSalePrice.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtSalePrice.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtSalePrice.Location = new System.Drawing.Point(309, 317);
            this.txtSalePrice.MaxLength = 19;
            this.txtSalePrice.Name = "txtSalePrice";
            this.txtSalePrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSalePrice.Size = new System.Drawing.Size(167, 29);
            this.txtSalePrice.TabIndex = 25;
            this.txtSalePrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.DigitOnly;
            this.txtSalePrice.UseTouchPanel = false;
            // 
            // defaultLabel26
            // 
            this.defaultLabel26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel26.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel26.Appearance.Options.UseFont = true;
            this.defaultLabel26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel26.Location = new System.Drawing.Point(525, 320);
            this.defaultLabel26.Name = "defaultLabel26";
            this.defaultLabel26.Size = new System.Drawing.Size(75, 23);
            this.defaultLabel26.TabIndex = 153;
            this.defaultLabel26.Text = "قیمت فروش1";
            // 
            // txtConsumerPrice
            // 
            this.txtConsumerPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtConsumerPrice.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtConsumerPrice.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtConsumerPrice.Location = new System.Drawing.Point(9, 317);
            this.txtConsumerPrice.MaxLength = 19;
            this.txtConsumerPrice.Name = "txtConsumerPrice";
            this.txtConsumerPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtConsumerPrice.Size = new System.Drawing.Size(158, 29);
            this.txtConsumerPrice.TabIndex = 26;
            this.txtConsumerPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.DigitOnly;
            this.txtConsumerPrice.UseTouchPanel = false;
            // 
            // txtBasePrice
            // 
            this.txtBasePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBasePrice.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtBasePrice.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtBasePrice.Location = new System.Drawing.Point(309, 354);
            this.txtBasePrice.MaxLength = 19;
            this.txtBasePrice.Name = "txtBasePrice";
            this.txtBasePrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBasePrice.Size = new System.Drawing.Size(167, 29);
            this.txtBasePrice.TabIndex = 28;
            this.txtBasePrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.DigitOnly;
            this.txtBasePrice.UseTouchPanel = false;
            // 
            // txtWholeSalePrice
            // 
            this.txtWholeSalePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWholeSalePrice.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtWholeSalePrice.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtWholeSalePrice.Location = new System.Drawing.Point(9, 354);
            this.txtWholeSalePrice.MaxLength = 19;
            this.txtWholeSalePrice.Name = "txtWholeSalePrice";
            this.txtWholeSalePrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWholeSalePrice.Size = new System.Drawing.Size(158, 29);
            this.txtWholeSalePrice.TabIndex = 29;
            this.txtWholeSalePrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.DigitOnly;
            this.txtWholeSalePrice.UseTouchPanel = false;
            // 
            // selectCodingConsume
            // 
            this.selectCodingConsume.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingConsume.AutoCheckChildCoding = false;
            this.selectCodingConsume.BackColor = System.Drawing.Color.Transparent;
            this.selectCodingConsume.CostCenterManageMent = null;
            this.selectCodingConsume.CurrentCodingForm = BLL.EnumList.FormCodingType.InnerProductSale;
            this.selectCodingConsume.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.selectCodingConsume.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.None;
            this.selectCodingConsume.Fullcoding = null;
            this.selectCodingConsume.GetCostCenterControl = null;
            this.selectCodingConsume.GetDataForShowing = null;
            this.selectCodingConsume.HasDescription = false;
            this.selectCodingConsume.IsRequire = false;
            this.selectCodingConsume.Location = new System.Drawing.Point(24, 280);
            this.selectCodingConsume.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingConsume.Name = "selectCodingConsume";
            this.selectCodingConsume.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingConsume.ShowErrorOnLeave = false;
            this.selectCodingConsume.Size = new System.Drawing.Size(143, 31);
            this.selectCodingConsume.SizeCodingeTextBox = 170;
            this.selectCodingConsume.TabIndex = 23;
            this.selectCodingConsume.TabStop = false;
            this.selectCodingConsume.Tag = "";
            this.selectCodingConsume.Title = "";
            this.selectCodingConsume.UsingGetDataForShowing = false;
            // 
            // defaultLabel17
            // 
            this.defaultLabel17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel17.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel17.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel17.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel17.Appearance.Options.UseBackColor = true;
            this.defaultLabel17.Appearance.Options.UseFont = true;
            this.defaultLabel17.Appearance.Options.UseForeColor = true;
            this.defaultLabel17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel17.Location = new System.Drawing.Point(226, 284);
            this.defaultLabel17.Name = "defaultLabel17";
            this.defaultLabel17.Size = new System.Drawing.Size(75, 23);
            this.defaultLabel17.TabIndex = 21;
            this.defaultLabel17.Tag = "";
            this.defaultLabel17.Text = "کد فروش مصرفی";
            // 
            // selectCodingSale
            // 
            this.selectCodingSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingSale.AutoCheckChildCoding = false;
            this.selectCodingSale.BackColor = System.Drawing.Color.Transparent;
            this.selectCodingSale.CostCenterManageMent = null;
            this.selectCodingSale.CurrentCodingForm = BLL.EnumList.FormCodingType.InnerProductSale;
            this.selectCodingSale.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.selectCodingSale.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.None;
            this.selectCodingSale.Fullcoding = null;
            this.selectCodingSale.GetCostCenterControl = null;
            this.selectCodingSale.GetDataForShowing = null;
            this.selectCodingSale.HasDescription = false;
            this.selectCodingSale.IsRequire = false;
            this.selectCodingSale.Location = new System.Drawing.Point(24, 243);
            this.selectCodingSale.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingSale.Name = "selectCodingSale";
            this.selectCodingSale.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingSale.ShowErrorOnLeave = false;
            this.selectCodingSale.Size = new System.Drawing.Size(143, 31);
            this.selectCodingSale.SizeCodingeTextBox = 170;
            this.selectCodingSale.TabIndex = 20;
            this.selectCodingSale.TabStop = false;
            this.selectCodingSale.Tag = "";
            this.selectCodingSale.Title = "";
            this.selectCodingSale.UsingGetDataForShowing = false;
            // 
            // chbCodingForConsumption
            // 
            this.chbCodingForConsumption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbCodingForConsumption.Location = new System.Drawing.Point(6, 282);
            this.chbCodingForConsumption.Name = "chbCodingForConsumption";
            this.chbCodingForConsumption.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbCodingForConsumption.Properties.Appearance.Options.UseFont = true;
            this.chbCodingForConsumption.Size = new System.Drawing.Size(15, 27);
            this.chbCodingForConsumption.TabIndex = 24;
            this.chbCodingForConsumption.TabStop = false;
            this.chbCodingForConsumption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbCodingForConsumption.UseVisualStyleBackColor = true;
            // 
            // defaultLabel27
            // 
            this.defaultLabel27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel27.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel27.Appearance.Options.UseFont = true;
            this.defaultLabel27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel27.Location = new System.Drawing.Point(201, 320);
            this.defaultLabel27.Name = "defaultLabel27";
            this.defaultLabel27.Size = new System.Drawing.Size(100, 23);
            this.defaultLabel27.TabIndex = 152;
            this.defaultLabel27.Text = "قیمت مصرف کنندگان";
            // 
            // defaultLabel15
            // 
            this.defaultLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel15.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel15.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel15.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel15.Appearance.Options.UseBackColor = true;
            this.defaultLabel15.Appearance.Options.UseFont = true;
            this.defaultLabel15.Appearance.Options.UseForeColor = true;
            this.defaultLabel15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel15.Location = new System.Drawing.Point(173, 247);
            this.defaultLabel15.Name = "defaultLabel15";
            this.defaultLabel15.Size = new System.Drawing.Size(128, 23);
            this.defaultLabel15.TabIndex = 19;
            this.defaultLabel15.Tag = "";
            this.defaultLabel15.Text = "کد فروش آزاد و مجازی";
            // 
            // chbCodingForSale
            // 
            this.chbCodingForSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbCodingForSale.Location = new System.Drawing.Point(5, 245);
            this.chbCodingForSale.Name = "chbCodingForSale";
            this.chbCodingForSale.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbCodingForSale.Properties.Appearance.Options.UseFont = true;
            this.chbCodingForSale.Size = new System.Drawing.Size(15, 27);
            this.chbCodingForSale.TabIndex = 26;
            this.chbCodingForSale.TabStop = false;
            this.chbCodingForSale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbCodingForSale.UseVisualStyleBackColor = true;
            // 
            // selectCodingBuy
            // 
            this.selectCodingBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingBuy.AutoCheckChildCoding = false;
            this.selectCodingBuy.BackColor = System.Drawing.Color.Transparent;
            this.selectCodingBuy.CostCenterManageMent = null;
            this.selectCodingBuy.CurrentCodingForm = BLL.EnumList.FormCodingType.InnerProductSale;
            this.selectCodingBuy.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.selectCodingBuy.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.None;
            this.selectCodingBuy.Fullcoding = null;
            this.selectCodingBuy.GetCostCenterControl = null;
            this.selectCodingBuy.GetDataForShowing = null;
            this.selectCodingBuy.HasDescription = false;
            this.selectCodingBuy.IsRequire = false;
            this.selectCodingBuy.Location = new System.Drawing.Point(624, 243);
            this.selectCodingBuy.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingBuy.Name = "selectCodingBuy";
            this.selectCodingBuy.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingBuy.ShowErrorOnLeave = false;
            this.selectCodingBuy.Size = new System.Drawing.Size(146, 31);
            this.selectCodingBuy.SizeCodingeTextBox = 170;
            this.selectCodingBuy.TabIndex = 18;
            this.selectCodingBuy.Tag = "";
            this.selectCodingBuy.Title = "";
            this.selectCodingBuy.UsingGetDataForShowing = false;
            // 
            // selectCodingForReturnFromBuy
            // 
            this.selectCodingForReturnFromBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingForReturnFromBuy.AutoCheckChildCoding = false;
            this.selectCodingForReturnFromBuy.BackColor = System.Drawing.Color.Transparent;
            this.selectCodingForReturnFromBuy.CostCenterManageMent = null;
            this.selectCodingForReturnFromBuy.CurrentCodingForm = BLL.EnumList.FormCodingType.InnerProductSale;
            this.selectCodingForReturnFromBuy.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.selectCodingForReturnFromBuy.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.None;
            this.selectCodingForReturnFromBuy.Fullcoding = null;
            this.selectCodingForReturnFromBuy.GetCostCenterControl = null;
            this.selectCodingForReturnFromBuy.GetDataForShowing = null;
            this.selectCodingForReturnFromBuy.HasDescription = false;
            this.selectCodingForReturnFromBuy.IsRequire = false;
            this.selectCodingForReturnFromBuy.Location = new System.Drawing.Point(330, 243);
            this.selectCodingForReturnFromBuy.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCodingForReturnFromBuy.Name = "selectCodingForReturnFromBuy";
            this.selectCodingForReturnFromBuy.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingForReturnFromBuy.ShowErrorOnLeave = false;
            this.selectCodingForReturnFromBuy.Size = new System.Drawing.Size(146, 31);
            this.selectCodingForReturnFromBuy.SizeCodingeTextBox = 170;
            this.selectCodingForReturnFromBuy.TabIndex = 19;
            this.selectCodingForReturnFromBuy.Tag = "";
            this.selectCodingForReturnFromBuy.Title = "";
            this.selectCodingForReturnFromBuy.UsingGetDataForShowing = false;
            // 
            // defaultLabel25
            // 
            this.defaultLabel25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel25.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel25.Appearance.Options.UseFont = true;
            this.defaultLabel25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel25.Location = new System.Drawing.Point(201, 357);
            this.defaultLabel25.Name = "defaultLabel25";
            this.defaultLabel25.Size = new System.Drawing.Size(100, 23);
            this.defaultLabel25.TabIndex = 152;
            this.defaultLabel25.Text = "قیمت خدمات پس از فروش";
            // 
            // chbCodingForReturnFromBuy
            // 
            this.chbCodingForReturnFromBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbCodingForReturnFromBuy.Location = new System.Drawing.Point(309, 245);
            this.chbCodingForReturnFromBuy.Name = "chbCodingForReturnFromBuy";
            this.chbCodingForReturnFromBuy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbCodingForReturnFromBuy.Properties.Appearance.Options.UseFont = true;
            this.chbCodingForReturnFromBuy.Size = new System.Drawing.Size(15, 27);
            this.chbCodingForReturnFromBuy.TabIndex = 23;
            this.chbCodingForReturnFromBuy.TabStop = false;
            this.chbCodingForReturnFromBuy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbCodingForReturnFromBuy.UseVisualStyleBackColor = true;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(498, 357);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(102, 23);
            this.defaultLabel2.TabIndex = 153;
            this.defaultLabel2.Text = "قیمت تمام شده";
            // 
            // txtCostPrice
            // 
            this.txtCostPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCostPrice.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtCostPrice.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtCostPrice.Location = new System.Drawing.Point(615, 354);
            this.txtCostPrice.MaxLength = 19;
            this.txtCostPrice.Name = "txtCostPrice";
            this.txtCostPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCostPrice.Size = new System.Drawing.Size(155, 29);
            this.txtCostPrice.TabIndex = 27;
            this.txtCostPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.DigitOnly;
            this.txtCostPrice.UseTouchPanel = false;
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel9.Appearance.Options.UseBackColor = true;
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.Appearance.Options.UseForeColor = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(505, 247);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(95, 23);
            this.defaultLabel9.TabIndex = 21;
            this.defaultLabel9.Tag = "";
            this.defaultLabel9.Text = "کد خرید مصرفی";
            // 
            // defaultLabel16
            // 
            this.defaultLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel16.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel16.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel16.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel16.Appearance.Options.UseBackColor = true;
            this.defaultLabel16.Appearance.Options.UseFont = true;
            this.defaultLabel16.Appearance.Options.UseForeColor = true;
            this.defaultLabel16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel16.Location = new System.Drawing.Point(812, 247);
            this.defaultLabel16.Name = "defaultLabel16";
            this.defaultLabel16.Size = new System.Drawing.Size(65, 23);
            this.defaultLabel16.TabIndex = 20;
            this.defaultLabel16.Tag = "";
            this.defaultLabel16.Text = "کد خرید آزاد";
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(772, 357);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(105, 23);
            this.defaultLabel8.TabIndex = 152;
            this.defaultLabel8.Text = "قیمت خرید محصول";
            // 
            // chkSetWarehouseToChild
            // 
            this.chkSetWarehouseToChild.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkSetWarehouseToChild.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chkSetWarehouseToChild.Location = new System.Drawing.Point(309, 60);
            this.chkSetWarehouseToChild.Name = "chkSetWarehouseToChild";
            this.chkSetWarehouseToChild.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chkSetWarehouseToChild.Properties.Appearance.Options.UseFont = true;
            this.chkSetWarehouseToChild.Size = new System.Drawing.Size(15, 27);
            this.chkSetWarehouseToChild.TabIndex = 10;
            this.chkSetWarehouseToChild.TabStop = false;
            this.chkSetWarehouseToChild.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkSetWarehouseToChild.UseVisualStyleBackColor = true;
            // 
            // selectWareHouse
            // 
            this.selectWareHouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectWareHouse.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.selectWareHouse.IsRequired = true;
            this.selectWareHouse.Location = new System.Drawing.Point(330, 58);
            this.selectWareHouse.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.selectWareHouse.Name = "selectWareHouse";
            this.selectWareHouse.Size = new System.Drawing.Size(146, 31);
            this.selectWareHouse.statusItem = null;
            this.selectWareHouse.TabIndex = 4;
            this.selectWareHouse.Tag = "WarehouseID|Ctrl";
            this.selectWareHouse.SelectedWareHouse += new System.EventHandler(this.selectWareHouse_SelectedWareHouse);
            // 
            // defaultLabel20
            // 
            this.defaultLabel20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel20.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel20.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel20.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel20.Appearance.Options.UseBackColor = true;
            this.defaultLabel20.Appearance.Options.UseFont = true;
            this.defaultLabel20.Appearance.Options.UseForeColor = true;
            this.defaultLabel20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.defaultLabel20.Location = new System.Drawing.Point(192, 172);
            this.defaultLabel20.Name = "defaultLabel20";
            this.defaultLabel20.Size = new System.Drawing.Size(109, 23);
            this.defaultLabel20.TabIndex = 23;
            this.defaultLabel20.Tag = "";
            this.defaultLabel20.Text = "نقطه سفارش اقتصادی";
            // 
            // txtEconomicalOrderPoint
            // 
            this.txtEconomicalOrderPoint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEconomicalOrderPoint.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtEconomicalOrderPoint.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtEconomicalOrderPoint.Location = new System.Drawing.Point(9, 169);
            this.txtEconomicalOrderPoint.MaxLength = 9;
            this.txtEconomicalOrderPoint.Name = "txtEconomicalOrderPoint";
            this.txtEconomicalOrderPoint.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEconomicalOrderPoint.Size = new System.Drawing.Size(158, 29);
            this.txtEconomicalOrderPoint.TabIndex = 14;
            this.txtEconomicalOrderPoint.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.FaDigitOnly;
            this.txtEconomicalOrderPoint.UseTouchPanel = false;
            // 
            // txtMinEntity
            // 
            this.txtMinEntity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMinEntity.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtMinEntity.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtMinEntity.Location = new System.Drawing.Point(309, 206);
            this.txtMinEntity.MaxLength = 9;
            this.txtMinEntity.Name = "txtMinEntity";
            this.txtMinEntity.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMinEntity.Size = new System.Drawing.Size(167, 29);
            this.txtMinEntity.TabIndex = 16;
            this.txtMinEntity.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.FaDigitOnly;
            this.txtMinEntity.UseTouchPanel = false;
            // 
            // chbCodingForBuy
            // 
            this.chbCodingForBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbCodingForBuy.Location = new System.Drawing.Point(608, 245);
            this.chbCodingForBuy.Name = "chbCodingForBuy";
            this.chbCodingForBuy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbCodingForBuy.Properties.Appearance.Options.UseFont = true;
            this.chbCodingForBuy.Size = new System.Drawing.Size(15, 27);
            this.chbCodingForBuy.TabIndex = 25;
            this.chbCodingForBuy.TabStop = false;
            this.chbCodingForBuy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbCodingForBuy.UseVisualStyleBackColor = true;
            // 
            // defaultLabel22
            // 
            this.defaultLabel22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel22.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel22.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel22.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel22.Appearance.Options.UseBackColor = true;
            this.defaultLabel22.Appearance.Options.UseFont = true;
            this.defaultLabel22.Appearance.Options.UseForeColor = true;
            this.defaultLabel22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.defaultLabel22.Location = new System.Drawing.Point(234, 209);
            this.defaultLabel22.Name = "defaultLabel22";
            this.defaultLabel22.Size = new System.Drawing.Size(67, 23);
            this.defaultLabel22.TabIndex = 20;
            this.defaultLabel22.Tag = "";
            this.defaultLabel22.Text = "حداقل موجودی";
            // 
            // txtLimitPointOfOrderReview
            // 
            this.txtLimitPointOfOrderReview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLimitPointOfOrderReview.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtLimitPointOfOrderReview.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtLimitPointOfOrderReview.Location = new System.Drawing.Point(9, 206);
            this.txtLimitPointOfOrderReview.MaxLength = 9;
            this.txtLimitPointOfOrderReview.Name = "txtLimitPointOfOrderReview";
            this.txtLimitPointOfOrderReview.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLimitPointOfOrderReview.Size = new System.Drawing.Size(158, 29);
            this.txtLimitPointOfOrderReview.TabIndex = 17;
            this.txtLimitPointOfOrderReview.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.FaDigitOnly;
            this.txtLimitPointOfOrderReview.UseTouchPanel = false;
            // 
            // cmbExhibition
            // 
            this.cmbExhibition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbExhibition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbExhibition.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.cmbExhibition.FormattingEnabled = true;
            this.cmbExhibition.Location = new System.Drawing.Point(9, 59);
            this.cmbExhibition.Name = "cmbExhibition";
            this.cmbExhibition.Size = new System.Drawing.Size(158, 28);
            this.cmbExhibition.TabIndex = 5;
            this.cmbExhibition.Tag = "ExhibitionID|Ctrl";
            this.cmbExhibition.SelectedIndexChanged += new System.EventHandler(this.cmbMeasurementUnitOfProduct_SelectedIndexChanged);
            // 
            // lblExhibitor
            // 
            this.lblExhibitor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExhibitor.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblExhibitor.Appearance.Options.UseFont = true;
            this.lblExhibitor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblExhibitor.Location = new System.Drawing.Point(272, 62);
            this.lblExhibitor.Name = "lblExhibitor";
            this.lblExhibitor.Size = new System.Drawing.Size(29, 23);
            this.lblExhibitor.TabIndex = 12;
            this.lblExhibitor.Text = "درج";
            this.lblExhibitor.Click += new System.EventHandler(this.lblExhibitor_Click);
            // 
            // defaultLabel19
            // 
            this.defaultLabel19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel19.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel19.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel19.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel19.Appearance.Options.UseBackColor = true;
            this.defaultLabel19.Appearance.Options.UseFont = true;
            this.defaultLabel19.Appearance.Options.UseForeColor = true;
            this.defaultLabel19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.defaultLabel19.Location = new System.Drawing.Point(793, 209);
            this.defaultLabel19.Name = "defaultLabel19";
            this.defaultLabel19.Size = new System.Drawing.Size(84, 23);
            this.defaultLabel19.TabIndex = 22;
            this.defaultLabel19.Tag = "";
            this.defaultLabel19.Text = "حداکثر موجودی";
            // 
            // txtTechnicalNumber
            // 
            this.txtTechnicalNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTechnicalNumber.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtTechnicalNumber.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtTechnicalNumber.Location = new System.Drawing.Point(610, 133);
            this.txtTechnicalNumber.Name = "txtTechnicalNumber";
            this.txtTechnicalNumber.Size = new System.Drawing.Size(160, 29);
            this.txtTechnicalNumber.TabIndex = 9;
            this.txtTechnicalNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.ExceptSpecialCharacter;
            this.txtTechnicalNumber.UseTouchPanel = false;
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel13.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel13.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel13.Appearance.Options.UseBackColor = true;
            this.defaultLabel13.Appearance.Options.UseFont = true;
            this.defaultLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel13.Location = new System.Drawing.Point(817, 136);
            this.defaultLabel13.Name = "defaultLabel13";
            this.defaultLabel13.Size = new System.Drawing.Size(60, 23);
            this.defaultLabel13.TabIndex = 149;
            this.defaultLabel13.Text = "کد فنی فنی";
            // 
            // txtShortcutKey
            // 
            this.txtShortcutKey.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShortcutKey.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtShortcutKey.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtShortcutKey.Location = new System.Drawing.Point(9, 97);
            this.txtShortcutKey.Name = "txtShortcutKey";
            this.txtShortcutKey.Size = new System.Drawing.Size(158, 29);
            this.txtShortcutKey.TabIndex = 8;
            this.txtShortcutKey.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.ExceptSpecialCharacter;
            this.txtShortcutKey.UseTouchPanel = false;
            this.txtShortcutKey.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtShortcutKey_KeyUp);
            // 
            // defaultLabel21
            // 
            this.defaultLabel21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel21.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel21.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel21.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel21.Appearance.Options.UseBackColor = true;
            this.defaultLabel21.Appearance.Options.UseFont = true;
            this.defaultLabel21.Appearance.Options.UseForeColor = true;
            this.defaultLabel21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.defaultLabel21.Location = new System.Drawing.Point(519, 209);
            this.defaultLabel21.Name = "defaultLabel21";
            this.defaultLabel21.Size = new System.Drawing.Size(81, 23);
            this.defaultLabel21.TabIndex = 21;
            this.defaultLabel21.Tag = "";
            this.defaultLabel21.Text = "سفارش بازبینی";
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel10.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel10.Appearance.Options.UseFont = true;
            this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel10.Location = new System.Drawing.Point(245, 100);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(56, 23);
            this.defaultLabel10.TabIndex = 147;
            this.defaultLabel10.Text = "کلید میانبر";
            // 
            // btnUpdateInfoFromGroup
            // 
            this.btnUpdateInfoFromGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdateInfoFromGroup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpdateInfoFromGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.btnUpdateInfoFromGroup.ForeColor = System.Drawing.Color.Transparent;
            this.btnUpdateInfoFromGroup.Location = new System.Drawing.Point(9, 136);
            this.btnUpdateInfoFromGroup.Name = "btnUpdateInfoFromGroup";
            this.btnUpdateInfoFromGroup.Size = new System.Drawing.Size(22, 32);
            this.btnUpdateInfoFromGroup.TabIndex = 145;
            this.btnUpdateInfoFromGroup.TabStop = false;
            this.btnUpdateInfoFromGroup.UseVisualStyleBackColor = true;
            this.btnUpdateInfoFromGroup.Click += new System.EventHandler(this.btnUpdateInfoFromGroup_Click);
            // 
            // txtMaxEntity
            // 
            this.txtMaxEntity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMaxEntity.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtMaxEntity.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtMaxEntity.Location = new System.Drawing.Point(610, 206);
            this.txtMaxEntity.MaxLength = 9;
            this.txtMaxEntity.Name = "txtMaxEntity";
            this.txtMaxEntity.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaxEntity.Size = new System.Drawing.Size(160, 29);
            this.txtMaxEntity.TabIndex = 15;
            this.txtMaxEntity.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.FaDigitOnly;
            this.txtMaxEntity.UseTouchPanel = false;
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtDescription.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.Location = new System.Drawing.Point(309, 169);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(167, 29);
            this.txtDescription.TabIndex = 13;
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.ExceptSpecialCharacter;
            this.txtDescription.UseTouchPanel = false;
            // 
            // defaultLabel14
            // 
            this.defaultLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel14.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel14.Appearance.Options.UseFont = true;
            this.defaultLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel14.Location = new System.Drawing.Point(547, 172);
            this.defaultLabel14.Name = "defaultLabel14";
            this.defaultLabel14.Size = new System.Drawing.Size(53, 23);
            this.defaultLabel14.TabIndex = 30;
            this.defaultLabel14.Text = "توضیحات";
            // 
            // chbTaxable
            // 
            this.chbTaxable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTaxable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chbTaxable.Location = new System.Drawing.Point(667, 282);
            this.chbTaxable.Name = "chbTaxable";
            this.chbTaxable.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbTaxable.Properties.Appearance.Options.UseFont = true;
            this.chbTaxable.Properties.Caption = "مشمول مالیات";
            this.chbTaxable.Size = new System.Drawing.Size(103, 27);
            this.chbTaxable.TabIndex = 21;
            this.chbTaxable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTaxable.UseVisualStyleBackColor = true;
            // 
            // chkCostCenter
            // 
            this.chkCostCenter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkCostCenter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chkCostCenter.Location = new System.Drawing.Point(308, 282);
            this.chkCostCenter.Name = "chkCostCenter";
            this.chkCostCenter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chkCostCenter.Properties.Appearance.Options.UseFont = true;
            this.chkCostCenter.Properties.Caption = "امکان استفاده در مراکز هزینه";
            this.chkCostCenter.Size = new System.Drawing.Size(168, 27);
            this.chkCostCenter.TabIndex = 22;
            this.chkCostCenter.TabStop = false;
            this.chkCostCenter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkCostCenter.UseVisualStyleBackColor = true;
            // 
            // cmbProductGroup
            // 
            this.cmbProductGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbProductGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProductGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.cmbProductGroup.FormattingEnabled = true;
            this.cmbProductGroup.IsRequire = false;
            this.cmbProductGroup.Location = new System.Drawing.Point(37, 133);
            this.cmbProductGroup.Name = "cmbProductGroup";
            this.cmbProductGroup.Size = new System.Drawing.Size(130, 28);
            this.cmbProductGroup.TabIndex = 11;
            this.cmbProductGroup.Tag = "ProductGroupID|Ctrl";
            this.cmbProductGroup.SelectedIndexChanged += new System.EventHandler(this.cmbProductGroup_SelectedIndexChanged);
            // 
            // defaultLabel24
            // 
            this.defaultLabel24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel24.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel24.Appearance.Options.UseFont = true;
            this.defaultLabel24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel24.Location = new System.Drawing.Point(554, 62);
            this.defaultLabel24.Name = "defaultLabel24";
            this.defaultLabel24.Size = new System.Drawing.Size(46, 23);
            this.defaultLabel24.TabIndex = 8;
            this.defaultLabel24.Text = "آنبارها";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(254, 136);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(47, 23);
            this.defaultLabel5.TabIndex = 8;
            this.defaultLabel5.Text = "طبقه بندی";
            // 
            // txtIranCode
            // 
            this.txtIranCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIranCode.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtIranCode.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtIranCode.Location = new System.Drawing.Point(610, 97);
            this.txtIranCode.Name = "txtIranCode";
            this.txtIranCode.Size = new System.Drawing.Size(160, 29);
            this.txtIranCode.TabIndex = 6;
            this.txtIranCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.ExceptSpecialCharacter;
            this.txtIranCode.UseTouchPanel = false;
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel12.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel12.Appearance.Options.UseFont = true;
            this.defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel12.Location = new System.Drawing.Point(830, 100);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new System.Drawing.Size(47, 23);
            this.defaultLabel12.TabIndex = 25;
            this.defaultLabel12.Text = "کد کالا";
            // 
            // txtBarCode
            // 
            this.txtBarCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarCode.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtBarCode.InfoTipFont = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtBarCode.Location = new System.Drawing.Point(610, 59);
            this.txtBarCode.Name = "txtBarCode";
            this.txtBarCode.Size = new System.Drawing.Size(160, 29);
            this.txtBarCode.TabIndex = 3;
            this.txtBarCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.ExceptSpecialCharacter;
            this.txtBarCode.UseTouchPanel = false;
            // 
            // defaultLabel11
            // 
            this.defaultLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel11.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel11.Appearance.Options.UseFont = true;
            this.defaultLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel11.Location = new System.Drawing.Point(826, 62);
            this.defaultLabel11.Name = "defaultLabel11";
            this.defaultLabel11.Size = new System.Drawing.Size(51, 23);
            this.defaultLabel11.TabIndex = 23;
            this.defaultLabel11.Text = "بارکد کالا";
            // 
            // txtPhysicalLocation
            // 
            this.txtPhysicalLocation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPhysicalLocation.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtPhysicalLocation.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtPhysicalLocation.InfoTipText = "جهت تغییر مکان محصول برروی دکمه کلیک کنید";
            this.txtPhysicalLocation.Location = new System.Drawing.Point(610, 169);
            this.txtPhysicalLocation.Name = "txtPhysicalLocation";
            this.txtPhysicalLocation.ReadOnly = true;
            this.txtPhysicalLocation.Size = new System.Drawing.Size(160, 29);
            this.txtPhysicalLocation.TabIndex = 12;
            this.txtPhysicalLocation.TabStop = false;
            this.txtPhysicalLocation.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.ExceptSpecialCharacter;
            this.txtPhysicalLocation.UseTouchPanel = false;
            this.txtPhysicalLocation.EnterKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPhysicalLocation_EnterKeyPress);
            this.txtPhysicalLocation.DoubleClick += new System.EventHandler(this.txtPhysicalLocation_DoubleClick);
            this.txtPhysicalLocation.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhysicalLocation_KeyDown);
            // 
            // defaultLabel23
            // 
            this.defaultLabel23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel23.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel23.Appearance.Options.UseFont = true;
            this.defaultLabel23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel23.Location = new System.Drawing.Point(535, 100);
            this.defaultLabel23.Name = "defaultLabel23";
            this.defaultLabel23.Size = new System.Drawing.Size(65, 23);
            this.defaultLabel23.TabIndex = 12;
            this.defaultLabel23.Text = "آیکون محصول";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(790, 172);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(87, 23);
            this.defaultLabel7.TabIndex = 12;
            this.defaultLabel7.Text = "مکان فیزیکي";
            // 
            // cmbBrand
            // 
            this.cmbBrand.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbBrand.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBrand.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.cmbBrand.FormattingEnabled = true;
            this.cmbBrand.Location = new System.Drawing.Point(309, 97);
            this.cmbBrand.Name = "cmbBrand";
            this.cmbBrand.Size = new System.Drawing.Size(167, 28);
            this.cmbBrand.TabIndex = 7;
            this.cmbBrand.Tag = "ExhibitionID|Ctrl";
            this.cmbBrand.SelectedIndexChanged += new System.EventHandler(this.cmbBrand_SelectedIndexChanged);
            // 
            // cmbMeasurementUnitOfProduct
            // 
            this.cmbMeasurementUnitOfProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMeasurementUnitOfProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMeasurementUnitOfProduct.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.cmbMeasurementUnitOfProduct.FormattingEnabled = true;
            this.cmbMeasurementUnitOfProduct.Location = new System.Drawing.Point(9, 21);
            this.cmbMeasurementUnitOfProduct.Name = "cmbMeasurementUnitOfProduct";
            this.cmbMeasurementUnitOfProduct.Size = new System.Drawing.Size(158, 28);
            this.cmbMeasurementUnitOfProduct.TabIndex = 2;
            this.cmbMeasurementUnitOfProduct.Tag = "BaseInfoUnitVaLueID|Ctrl";
            this.cmbMeasurementUnitOfProduct.SelectedIndexChanged += new System.EventHandler(this.cmbMeasurementUnitOfProduct_SelectedIndexChanged);
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(213, 24);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(88, 23);
            this.defaultLabel6.TabIndex = 10;
            this.defaultLabel6.Text = "واحد اصلی کالا";
            this.defaultLabel6.Click += new System.EventHandler(this.defaultLabel6_Click);
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(838, 24);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(39, 23);
            this.defaultLabel4.TabIndex = 7;
            this.defaultLabel4.Text = "نوع کالا";
            // 
            // txtProductCode
            // 
            this.txtProductCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProductCode.CustomMaskedTextBoxType = BLL.EnumList.CustomMaskedTextBoxType.FaNumeric;
            this.txtProductCode.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtProductCode.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtProductCode.Location = new System.Drawing.Point(610, 21);
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtProductCode.SelectAllOnFocus = false;
            this.txtProductCode.SelLen = 0;
            this.txtProductCode.Size = new System.Drawing.Size(160, 29);
            this.txtProductCode.StartSel = 0;
            this.txtProductCode.TabIndex = 0;
            this.txtProductCode.TextChanged += new System.EventHandler(this.txtProductCode_TextChanged);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(560, 24);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(40, 23);
            this.defaultLabel3.TabIndex = 5;
            this.defaultLabel3.Text = "نام کالا";
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtName.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtName.IsRequire = true;
            this.txtName.Location = new System.Drawing.Point(309, 21);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(167, 29);
            this.txtName.TabIndex = 1;
            this.txtName.Tag = "Name|Ctrl";
            this.txtName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.ExceptSpecialCharacter;
            this.txtName.UseTouchPanel = false;
            this.txtName.TextChanged += new System.EventHandler(this.txtName_TextChanged);
            // 
            // cmbProductType
            // 
            this.cmbProductType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbProductType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProductType.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.cmbProductType.FormattingEnabled = true;
            this.cmbProductType.Location = new System.Drawing.Point(309, 133);
            this.cmbProductType.Name = "cmbProductType";
            this.cmbProductType.Size = new System.Drawing.Size(167, 28);
            this.cmbProductType.TabIndex = 10;
            this.cmbProductType.Tag = "ProductKindID|Ctrl";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(557, 136);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(43, 23);
            this.defaultLabel1.TabIndex = 0;
            this.defaultLabel1.Text = "دسته بندی";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.DimGray;
            this.pictureBox1.Location = new System.Drawing.Point(11, 478);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(121, 112);
            this.pictureBox1.TabIndex = 24;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnProductAdvanceInfo);
            this.fullStatusBar1.Controls.Add(this.btnAddExtendedBarCode);
            this.fullStatusBar1.Controls.Add(this.btnInsertOrUpdate);
            this.fullStatusBar1.Controls.Add(this.btnBarcode);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnWeightBarcode);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 627);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(913, 41);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // btnProductAdvanceInfo
            // 
            this.btnProductAdvanceInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProductAdvanceInfo.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProductAdvanceInfo.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProductAdvanceInfo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnProductAdvanceInfo.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnProductAdvanceInfo.CornerRadius = 0;
            this.btnProductAdvanceInfo.GlowColor = System.Drawing.Color.Empty;
            this.btnProductAdvanceInfo.HighlightColor = System.Drawing.Color.Empty;
            this.btnProductAdvanceInfo.InheriteColorFromForm = false;
            this.btnProductAdvanceInfo.IsCenter = false;
            this.btnProductAdvanceInfo.IsTextLoaded = false;
            this.btnProductAdvanceInfo.Location = new System.Drawing.Point(647, 2);
            this.btnProductAdvanceInfo.Name = "btnProductAdvanceInfo";
            this.btnProductAdvanceInfo.Setting = null;
            this.btnProductAdvanceInfo.ShirinkText = false;
            this.btnProductAdvanceInfo.Size = new System.Drawing.Size(124, 32);
            this.btnProductAdvanceInfo.TabIndex = 1;
            this.btnProductAdvanceInfo.Text = "مشخصات تکمیلی";
            this.btnProductAdvanceInfo.ToolTipCustomText = null;
            this.btnProductAdvanceInfo.UseVisualStyleBackColor = false;
            this.btnProductAdvanceInfo.Click += new System.EventHandler(this.btnProductAdvanceInfo_Click);
            // 
            // btnAddExtendedBarCode
            // 
            this.btnAddExtendedBarCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddExtendedBarCode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAddExtendedBarCode.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAddExtendedBarCode.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnAddExtendedBarCode.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnAddExtendedBarCode.CornerRadius = 0;
            this.btnAddExtendedBarCode.GlowColor = System.Drawing.Color.Empty;
            this.btnAddExtendedBarCode.HighlightColor = System.Drawing.Color.Empty;
            this.btnAddExtendedBarCode.InheriteColorFromForm = false;
            this.btnAddExtendedBarCode.IsCenter = false;
            this.btnAddExtendedBarCode.IsTextLoaded = false;
            this.btnAddExtendedBarCode.Location = new System.Drawing.Point(532, 2);
            this.btnAddExtendedBarCode.Name = "btnAddExtendedBarCode";
            this.btnAddExtendedBarCode.Setting = null;
            this.btnAddExtendedBarCode.ShirinkText = false;
            this.btnAddExtendedBarCode.Size = new System.Drawing.Size(112, 32);
            this.btnAddExtendedBarCode.TabIndex = 8;
            this.btnAddExtendedBarCode.Text = "بارکد تکمیلی";
            this.btnAddExtendedBarCode.ToolTipCustomText = null;
            this.btnAddExtendedBarCode.UseVisualStyleBackColor = false;
            this.btnAddExtendedBarCode.Click += new System.EventHandler(this.btnAddExtendedBarCode_Click);
            // 
            // btnInsertOrUpdate
            // 
            this.btnInsertOrUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsertOrUpdate.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsertOrUpdate.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsertOrUpdate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnInsertOrUpdate.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnInsertOrUpdate.CornerRadius = 0;
            this.btnInsertOrUpdate.Enabled = false;
            this.btnInsertOrUpdate.GlowColor = System.Drawing.Color.Empty;
            this.btnInsertOrUpdate.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsertOrUpdate.InheriteColorFromForm = false;
            this.btnInsertOrUpdate.IsCenter = false;
            this.btnInsertOrUpdate.IsTextLoaded = true;
            this.btnInsertOrUpdate.Location = new System.Drawing.Point(777, 2);
            this.btnInsertOrUpdate.Name = "btnInsertOrUpdate";
            this.btnInsertOrUpdate.Setting = null;
            this.btnInsertOrUpdate.ShirinkText = false;
            this.btnInsertOrUpdate.Size = new System.Drawing.Size(124, 32);
            this.btnInsertOrUpdate.TabIndex = 0;
            this.btnInsertOrUpdate.Text = "ذخیره";
            this.btnInsertOrUpdate.ToolTipCustomText = null;
            this.btnInsertOrUpdate.UseVisualStyleBackColor = false;
            this.btnInsertOrUpdate.Click += new System.EventHandler(this.btnInsertOrUpdate_Click);
            // 
            // btnBarcode
            // 
            this.btnBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBarcode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBarcode.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBarcode.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnBarcode.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnBarcode.CornerRadius = 0;
            this.btnBarcode.GlowColor = System.Drawing.Color.Empty;
            this.btnBarcode.HighlightColor = System.Drawing.Color.Empty;
            this.btnBarcode.InheriteColorFromForm = false;
            this.btnBarcode.IsCenter = false;
            this.btnBarcode.IsTextLoaded = false;
            this.btnBarcode.Location = new System.Drawing.Point(399, 2);
            this.btnBarcode.Name = "btnBarcode";
            this.btnBarcode.Setting = null;
            this.btnBarcode.ShirinkText = false;
            this.btnBarcode.Size = new System.Drawing.Size(127, 32);
            this.btnBarcode.TabIndex = 8;
            this.btnBarcode.Text = "تعریف بارکد سفارشی";
            this.btnBarcode.ToolTipCustomText = null;
            this.btnBarcode.UseVisualStyleBackColor = false;
            this.btnBarcode.Click += new System.EventHandler(this.btnBarcode_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(10, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(124, 32);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "لغو";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnWeightBarcode
            // 
            this.btnWeightBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnWeightBarcode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnWeightBarcode.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnWeightBarcode.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnWeightBarcode.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnWeightBarcode.CornerRadius = 0;
            this.btnWeightBarcode.GlowColor = System.Drawing.Color.Empty;
            this.btnWeightBarcode.HighlightColor = System.Drawing.Color.Empty;
            this.btnWeightBarcode.InheriteColorFromForm = false;
            this.btnWeightBarcode.IsCenter = false;
            this.btnWeightBarcode.IsTextLoaded = false;
            this.btnWeightBarcode.Location = new System.Drawing.Point(288, 2);
            this.btnWeightBarcode.Name = "btnWeightBarcode";
            this.btnWeightBarcode.Setting = null;
            this.btnWeightBarcode.ShirinkText = false;
            this.btnWeightBarcode.Size = new System.Drawing.Size(105, 32);
            this.btnWeightBarcode.TabIndex = 8;
            this.btnWeightBarcode.Text = "بارکد توزینی";
            this.btnWeightBarcode.ToolTipCustomText = null;
            this.btnWeightBarcode.UseVisualStyleBackColor = false;
            this.btnWeightBarcode.Click += new System.EventHandler(this.btnWeightBarcode_Click);
            // 
            // chbIsActive
            // 
            this.chbIsActive.EditValue = true;
            this.chbIsActive.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbIsActive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chbIsActive.Location = new System.Drawing.Point(7, 596);
            this.chbIsActive.Name = "chbIsActive";
            this.chbIsActive.Properties.Caption = "فعال";
            this.chbIsActive.Size = new System.Drawing.Size(53, 20);
            this.chbIsActive.TabIndex = 10;
            this.chbIsActive.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsActive.UseVisualStyleBackColor = true;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // defaultLabel30
            // 
            this.defaultLabel30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel30.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel30.Appearance.Options.UseFont = true;
            this.defaultLabel30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel30.Location = new System.Drawing.Point(477, 394);
            this.defaultLabel30.Name = "defaultLabel30";
            this.defaultLabel30.Size = new System.Drawing.Size(123, 23);
            this.defaultLabel30.TabIndex = 221;
            this.defaultLabel30.Text = "شناسه مالیاتی کالا/خدمت";
            // 
            // txtProductTaxId
            // 
            this.txtProductTaxId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProductTaxId.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtProductTaxId.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtProductTaxId.Location = new System.Drawing.Point(309, 391);
            this.txtProductTaxId.MaxLength = 13;
            this.txtProductTaxId.Name = "txtProductTaxId";
            this.txtProductTaxId.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtProductTaxId.Size = new System.Drawing.Size(167, 29);
            this.txtProductTaxId.TabIndex = 220;
            this.txtProductTaxId.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AllCharacter;
            this.txtProductTaxId.UseTouchPanel = false;
            // 
            // FrmInsertAndUpdateProductEx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(917, 670);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnInsertOrUpdate;
            this.FirstControl = this.txtName;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FullStatusBar = this.fullStatusBar1;
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.Name = "FrmInsertAndUpdateProductEx";
            this.Text = "درج اطلاعات محصولات";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForConsumption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForSale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForReturnFromBuy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSetWarehouseToChild.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCodingForBuy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTaxable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCostCenter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbIsActive.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnBarcode;
        private System.Windows.Forms.GroupBox groupBox1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private CustomMakedTextBox txtProductCode;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private CustomTextBox txtName;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbProductType;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomTextBox txtIranCode;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private CustomTextBox txtBarCode;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private CustomTextBox txtPhysicalLocation;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel23;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbExhibition;
        private RALRIBEX.Windows.Forms.DefaultLabel lblExhibitor;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel19;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbMeasurementUnitOfProduct;
        private CustomButton btnInsertOrUpdate;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbBrand;
        private CustomButton btnCancel;
        private CustomTextBox txtTechnicalNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private System.Windows.Forms.PictureBox pictureBox1;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbProductGroup;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel24;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private System.Windows.Forms.Button btnUpdateInfoFromGroup;
        private CustomTextBox txtShortcutKey;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private Janus.Windows.GridEX.GridEX gridEX1;
        private CustomButton btnAddExtendedBarCode;
        private CustomButton btnWeightBarcode;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkCostCenter;
        private System.Windows.Forms.ToolTip toolTip1;
        private CustomTextBox txtMaxEntity;
        private CustomTextBox txtMinEntity;
        private CustomTextBox txtLimitPointOfOrderReview;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel22;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel21;
        private CustomTextBox txtDescription;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTaxable;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbCodingForSale;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbCodingForBuy;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbCodingForReturnFromBuy;
        private SelectCoding selectCodingForReturnFromBuy;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private Janus.Windows.GridEX.GridEX gridEX2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel16;
        private SelectCoding selectCodingBuy;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel15;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel17;
        private SelectCoding selectCodingSale;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel18;
        private CustomTextBox txtCostPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private CustomTextBox txtSalePrice;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel26;
        private CustomTextBox txtConsumerPrice;
        private CustomTextBox txtBasePrice;
        private CustomTextBox txtWholeSalePrice;
        private CustomTextBox txtBuyPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel28;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel27;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel25;
        private CustomTextBox txtFoodIngredients;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel29;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel20;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbCodingForConsumption;
        private SelectCoding selectCodingConsume;
        private CustomButton btnProductAdvanceInfo;
        private SelectWareHouse selectWareHouse;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkSetWarehouseToChild;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsActive;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel30;
        private CustomTextBox txtProductTaxId;

    }
}
