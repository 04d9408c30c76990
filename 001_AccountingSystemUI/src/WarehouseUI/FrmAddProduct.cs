/*
 * Builds a dialog for entering a product. The constructor loads lookup lists from the BLL layer
 * into the product-type, pricing and measurement-unit combo boxes. Typed properties then read back
 * the chosen items, and GetListAlterNativeMeasurement returns the units whose rows are checked in
 * gridEX1. A field initializer also queries physical locations for the current financial year when
 * the form is created. InitializeComponent must run before any code that touches a control,
 * because it is the only place the controls are created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using Janus.Windows.GridEX;
using BLL;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.Common;


namespace WarehouseUI
{
    public partial class FrmAddProduct : BaseDialog
    {
        #region PropertiesMine
        /// <summary>
        /// Each form instance starts with its own new, empty tblProduct.
        /// </summary>
        public BLL.LINQ.tblProduct tbProduct = new tblProduct();

        /// <summary>
        /// Static, so every instance of the form shares one Guid, built from an entry of the
        /// inherited Identifier table; the constructor copies it into the base dialog's ID.
        /// </summary>
        public static Guid id = new Guid(Identifier[70]);
        SuperTipSettings tipSetting = new SuperTipSettings();
        public FrmAddProduct()
        {
            // ID is set before InitializeComponent, so it is already in place while the designer
            // code builds the controls.
            this.ID = id;
            InitializeComponent();
            // Must follow InitializeComponent, because gridEX1 is null until that method creates
            // it.
            gridEX1.InitGrid(false);

            // These four controls are added to the base dialog's ExceptEqualEnterAndTab list only
            // after InitializeComponent has created them; adding them earlier would put null
            // references in the list.
            this.ExceptEqualEnterAndTab.Add(txtPhysicalLocation);
            this.ExceptEqualEnterAndTab.Add(selectCodingBuy);
            this.ExceptEqualEnterAndTab.Add(selectCodingConsume);
            this.ExceptEqualEnterAndTab.Add(selectCodingSell);

            LoadIntoCmbProductType();
            LoadIntoCmbMeasurementOfProduct();
            LoadIntoCmbMeasurementOfProductFull();
            
            // Pricing is loaded last, but none of the loaders depends on another, so their order
            // is free.
            LoadIntoPricing();
        }

        /// <summary>
        /// Field initializers run before the constructor body, so this query runs each time the
        /// form is created. FirstOrDefault leaves the field null when the year has no locations.
        /// </summary>
        tblPhysicalLocation tbPhysicalLoc = BLL.PhysicalLocation.Select(CommonMethods.CurrentFinancialYear).FirstOrDefault();

        

        void LoadIntoPricing()
        {
            // DisplayMember and ValueMember are set before DataSource here, while the other
            // loaders set them after. Either order shows the same items. SelectedIndex is not
            // reset here, so binding a non-empty list preselects its first entry.
            cmbProductPricing.DisplayMember = Identifier[49];
            cmbProductPricing.ValueMember = Identifier[51];
             cmbProductPricing.DataSource = BLL.ProductPricing.Select().ToList();
        }
        private void btnInsert_Click(object sender, EventArgs e)
        {

        }

        #endregion
        #region Methods

        void LoadIntoCmbProductType()
        {
            // As with pricing, a non-empty list leaves its first product type selected after
            // binding.
            cmbProductType.DataSource = BLL.ProductTypeService.Select().ToList();
            cmbProductType.DisplayMember = Identifier[49];
            cmbProductType.ValueMember = Identifier[51];
        }
        void LoadIntoCmbMeasurementOfProduct()
        {
            cmbMeasurementOfProduct.DataSource = BLL.MeasurementUnitOfProduct.Select().ToList();
            cmbMeasurementOfProduct.DisplayMember = Identifier[49];
            cmbMeasurementOfProduct.ValueMember = Identifier[51];
            // Setting -1 clears the automatic first-item selection, so no unit is chosen until the
            // user picks one. An unfilled selection reads as null through
            // cmbMeasurementOfProductSelected.
            cmbMeasurementOfProduct.SelectedIndex = -1;
        }
        void LoadIntoCmbMeasurementOfProductFull()
        {
            // Each combo gets the list from its own Select call. Separate list objects get
            // separate currency managers from the form's BindingContext, so picking a unit in one
            // combo does not move the others. Binding one shared list to all three would keep
            // their selections in step.
            cmbMeasurementOfVolume.DataSource = BLL.MeasurementUnitOfProduct.Select().ToList();
            cmbMeasurementOfVolume.DisplayMember = Identifier[49];
            cmbMeasurementOfVolume.ValueMember = Identifier[51];
            cmbMeasurementOfVolume.SelectedIndex = -1;


            cmbMeasurementForWeight.DataSource = BLL.MeasurementUnitOfProduct.Select().ToList();
            cmbMeasurementForWeight.DisplayMember = Identifier[49];
            cmbMeasurementForWeight.ValueMember = Identifier[51];
            cmbMeasurementForWeight.SelectedIndex = -1;
        }
        #endregion
        #region Propertis
        /// <summary>
        /// The as-cast yields null when nothing is selected, and also when the item is not a
        /// tblProductType.
        /// </summary>
        public BLL.LINQ.tblProductType cmbProductTypeSelected
        {
            get
            {
                return cmbProductType.SelectedItem as BLL.LINQ.tblProductType;
            }
        }
        public BLL.LINQ.tblMeasurementUnitOfProduct cmbMeasurementOfProductSelected
        {
            get
            {
                return cmbMeasurementOfProduct.SelectedItem as BLL.LINQ.tblMeasurementUnitOfProduct;
            }
        }
        /// <summary>
        /// Returns null while the weight unit combo is still at index -1. That is its state right
        /// after LoadIntoCmbMeasurementOfProductFull runs.
        /// </summary>
        public BLL.LINQ.tblMeasurementUnitOfProduct MeasurementUnitOfProductForWeightID
        {
            get
            {
                if (cmbMeasurementForWeight.SelectedItem != null)
                {
                    return cmbMeasurementForWeight.SelectedItem as BLL.LINQ.tblMeasurementUnitOfProduct;
                }
                return null;
            }
        }
        public BLL.LINQ.tblMeasurementUnitOfProduct MeasurementUnitOfProductForVolumeID
        {
            get
            {
                if (cmbMeasurementOfVolume.SelectedItem != null)
                {
                    return cmbMeasurementOfVolume.SelectedItem as BLL.LINQ.tblMeasurementUnitOfProduct;
                }
                return null;
            }
        }
        public Guid? CodingForSaleID{ set; get; }
        public Guid? CodingForBuyID{ set; get; }
        public Guid? CodingForConsumptionID{ set; get; }
        #endregion

        /// <summary>
        /// Builds a new list on each read from the currently checked grid rows. It is empty when no
        /// row is checked. Every checked row must be bound to a GridInfoSubUnit; for any other row
        /// the as-cast gives null and reading tbMeasure throws NullReferenceException.
        /// </summary>
        public List<BLL.LINQ.tblMeasurementUnitOfProduct> GetListAlterNativeMeasurement
        {
            get
            {
                List<BLL.LINQ.tblMeasurementUnitOfProduct> tbRes = new List<BLL.LINQ.tblMeasurementUnitOfProduct>();
                foreach (var item in gridEX1.GetCheckedRows())
                {
                    tbRes.Add((item.DataRow as GridInfoSubUnit).tbMeasure);
                }
                return tbRes;
            }
        }

        #region GridInfoSubUnit Class
        /// <summary>
        /// Row wrapper for gridEX1: it keeps the measurement unit and exposes its Name as a
        /// read-only column value.
        /// </summary>
        class GridInfoSubUnit
        {
            #region Ctor
            public GridInfoSubUnit(BLL.LINQ.tblMeasurementUnitOfProduct _tbMeasure)
            {
                tbMeasure = _tbMeasure;
            }
            #endregion
            #region Properties
            /// <summary>
            /// Reads tbMeasure.Name on each call, so it throws if tbMeasure was set to null.
            /// </summary>
            public string AlterMeasure
            {
                get
                {
                    return tbMeasure.Name;
                }
            }

            public BLL.LINQ.tblMeasurementUnitOfProduct tbMeasure { get; set; }
            #endregion
        }
        #endregion

        #region Restore Inherited Settings From Designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is created in InitializeComponent and owns janusSuperTip1, so disposing
            // it also releases the tooltip component.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddProduct));
            Janus.Windows.GridEX.GridEXLayout gridEX1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.janusSuperTip1 = new Janus.Windows.Common.JanusSuperTip(this.components);
            this.customGroupBox3 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.gridEX1 = new Janus.Windows.GridEX.GridEX();
            this.txtEconomicalOrderPoint = new AccountingSystemUI.CustomTextBox();
            this.txtMinEntity = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel17 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPointSafarc = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel15 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtMaxEntity = new AccountingSystemUI.CustomTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnInsert = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.customGroupBox1 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.btnBrowseForLocation = new AccountingSystemUI.CustomButton();
            this.btnBrowseForProductUnit = new AccountingSystemUI.CustomButton();
            this.chbActive = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbCostCenter = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtDes = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel16 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtTechnicalNumber = new AccountingSystemUI.CustomTextBox();
            this.txtProductCode = new AccountingSystemUI.CustomTextBox();
            this.txtIranCode = new AccountingSystemUI.CustomTextBox();
            this.txtWeight = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbMeasurementForWeight = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.txtPhysicalLocation = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbProductPricing = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbProductType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel21 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtVolume = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbMeasurementOfProduct = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtBarCode = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbMeasurementOfVolume = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtProductName = new AccountingSystemUI.CustomTextBox();
            this.txtInternationalCode = new AccountingSystemUI.CustomTextBox();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.defaultGroupBox2 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.defaultLabel20 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingSell = new AccountingSystemUI.SelectCoding();
            this.selectCodingConsume = new AccountingSystemUI.SelectCoding();
            this.selectCodingBuy = new AccountingSystemUI.SelectCoding();
            this.defaultLabel19 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel18 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.customGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.customGroupBox1.SuspendLayout();
            this.defaultGroupBox1.SuspendLayout();
            this.defaultGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // janusSuperTip1
            // 
            this.janusSuperTip1.AutoPopDelay = 2000;
            this.janusSuperTip1.ImageList = null;
            this.janusSuperTip1.Office2007ColorScheme = Janus.Windows.Common.Office2007ColorScheme.Custom;
            this.janusSuperTip1.Office2007CustomColor = System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(135)))), ((int)(((byte)(254)))));
            // 
            // customGroupBox3
            // 
            resources.ApplyResources(this.customGroupBox3, "customGroupBox3");
            this.customGroupBox3.Controls.Add(this.gridEX1);
            this.customGroupBox3.Controls.Add(this.txtEconomicalOrderPoint);
            this.customGroupBox3.Controls.Add(this.txtMinEntity);
            this.customGroupBox3.Controls.Add(this.defaultLabel17);
            this.customGroupBox3.Controls.Add(this.defaultLabel13);
            this.customGroupBox3.Controls.Add(this.defaultLabel1);
            this.customGroupBox3.Controls.Add(this.txtPointSafarc);
            this.customGroupBox3.Controls.Add(this.defaultLabel15);
            this.customGroupBox3.Controls.Add(this.defaultLabel14);
            this.customGroupBox3.Controls.Add(this.txtMaxEntity);
            this.customGroupBox3.ForeColor = System.Drawing.Color.Wheat;
            this.customGroupBox3.Name = "customGroupBox3";
            this.customGroupBox3.ReadOnly = false;
            this.customGroupBox3.TabStop = false;
            // 
            // gridEX1
            // 
            this.gridEX1.AlternatingColors = true;
            this.gridEX1.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            resources.ApplyResources(this.gridEX1, "gridEX1");
            this.gridEX1.ColumnAutoResize = true;
            this.gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            resources.ApplyResources(gridEX1_DesignTimeLayout, "gridEX1_DesignTimeLayout");
            this.gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            this.gridEX1.DynamicFiltering = true;
            this.gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridEX1.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridEX1.GroupByBoxVisible = false;
            this.gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.gridEX1.Name = "gridEX1";
            this.gridEX1.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridEX1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridEX1.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridEX1.Tag = "GridEXInCustCustomGroupBox";
            this.gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // txtEconomicalOrderPoint
            // 
            resources.ApplyResources(this.txtEconomicalOrderPoint, "txtEconomicalOrderPoint");
            this.txtEconomicalOrderPoint.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtEconomicalOrderPoint.InfoTipFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtEconomicalOrderPoint.Name = "txtEconomicalOrderPoint";
            this.txtEconomicalOrderPoint.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.DigitOnly;
            // 
            // txtMinEntity
            // 
            resources.ApplyResources(this.txtMinEntity, "txtMinEntity");
            this.txtMinEntity.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtMinEntity.InfoTipFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtMinEntity.Name = "txtMinEntity";
            this.txtMinEntity.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.DigitOnly;
            // 
            // defaultLabel17
            // 
            resources.ApplyResources(this.defaultLabel17, "defaultLabel17");
            this.defaultLabel17.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel17.Name = "defaultLabel17";
            // 
            // defaultLabel13
            // 
            resources.ApplyResources(this.defaultLabel13, "defaultLabel13");
            this.defaultLabel13.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel13.Name = "defaultLabel13";
            // 
            // defaultLabel1
            // 
            resources.ApplyResources(this.defaultLabel1, "defaultLabel1");
            this.defaultLabel1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel1.Name = "defaultLabel1";
            // 
            // txtPointSafarc
            // 
            resources.ApplyResources(this.txtPointSafarc, "txtPointSafarc");
            this.txtPointSafarc.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtPointSafarc.InfoTipFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtPointSafarc.Name = "txtPointSafarc";
            this.txtPointSafarc.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.DigitOnly;
            // 
            // defaultLabel15
            // 
            resources.ApplyResources(this.defaultLabel15, "defaultLabel15");
            this.defaultLabel15.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel15.Name = "defaultLabel15";
            // 
            // defaultLabel14
            // 
            resources.ApplyResources(this.defaultLabel14, "defaultLabel14");
            this.defaultLabel14.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel14.Name = "defaultLabel14";
            // 
            // txtMaxEntity
            // 
            resources.ApplyResources(this.txtMaxEntity, "txtMaxEntity");
            this.txtMaxEntity.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtMaxEntity.InfoTipFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtMaxEntity.Name = "txtMaxEntity";
            this.txtMaxEntity.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.DigitOnly;
            // 
            // fullStatusBar1
            // 
            resources.ApplyResources(this.fullStatusBar1, "fullStatusBar1");
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.TabStop = false;
            // 
            // btnInsert
            // 
            resources.ApplyResources(this.btnInsert, "btnInsert");
            this.btnInsert.BackColor = System.Drawing.Color.Transparent;
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            // 
            // customGroupBox1
            // 
            resources.ApplyResources(this.customGroupBox1, "customGroupBox1");
            this.customGroupBox1.Controls.Add(this.btnBrowseForLocation);
            this.customGroupBox1.Controls.Add(this.btnBrowseForProductUnit);
            this.customGroupBox1.Controls.Add(this.chbActive);
            this.customGroupBox1.Controls.Add(this.chbCostCenter);
            this.customGroupBox1.Controls.Add(this.txtDes);
            this.customGroupBox1.Controls.Add(this.defaultLabel16);
            this.customGroupBox1.Controls.Add(this.txtTechnicalNumber);
            this.customGroupBox1.Controls.Add(this.txtProductCode);
            this.customGroupBox1.Controls.Add(this.txtIranCode);
            this.customGroupBox1.Controls.Add(this.txtWeight);
            this.customGroupBox1.Controls.Add(this.defaultLabel6);
            this.customGroupBox1.Controls.Add(this.cmbMeasurementForWeight);
            this.customGroupBox1.Controls.Add(this.txtPhysicalLocation);
            this.customGroupBox1.Controls.Add(this.defaultLabel8);
            this.customGroupBox1.Controls.Add(this.cmbProductPricing);
            this.customGroupBox1.Controls.Add(this.cmbProductType);
            this.customGroupBox1.Controls.Add(this.defaultLabel21);
            this.customGroupBox1.Controls.Add(this.txtVolume);
            this.customGroupBox1.Controls.Add(this.defaultLabel12);
            this.customGroupBox1.Controls.Add(this.cmbMeasurementOfProduct);
            this.customGroupBox1.Controls.Add(this.defaultLabel2);
            this.customGroupBox1.Controls.Add(this.defaultLabel7);
            this.customGroupBox1.Controls.Add(this.txtBarCode);
            this.customGroupBox1.Controls.Add(this.defaultLabel4);
            this.customGroupBox1.Controls.Add(this.defaultLabel9);
            this.customGroupBox1.Controls.Add(this.defaultLabel3);
            this.customGroupBox1.Controls.Add(this.cmbMeasurementOfVolume);
            this.customGroupBox1.Controls.Add(this.defaultLabel11);
            this.customGroupBox1.Controls.Add(this.defaultLabel10);
            this.customGroupBox1.Controls.Add(this.defaultLabel5);
            this.customGroupBox1.Controls.Add(this.txtProductName);
            this.customGroupBox1.Controls.Add(this.txtInternationalCode);
            this.customGroupBox1.ForeColor = System.Drawing.Color.Wheat;
            this.customGroupBox1.Name = "customGroupBox1";
            this.customGroupBox1.ReadOnly = false;
            this.customGroupBox1.TabStop = false;
            // 
            // btnBrowseForLocation
            // 
            resources.ApplyResources(this.btnBrowseForLocation, "btnBrowseForLocation");
            this.btnBrowseForLocation.BackColor = System.Drawing.Color.Transparent;
            this.btnBrowseForLocation.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBrowseForLocation.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnBrowseForLocation.Name = "btnBrowseForLocation";
            this.btnBrowseForLocation.Setting = null;
            this.btnBrowseForLocation.TabStop = false;
            this.btnBrowseForLocation.UseVisualStyleBackColor = false;
            // 
            // btnBrowseForProductUnit
            // 
            resources.ApplyResources(this.btnBrowseForProductUnit, "btnBrowseForProductUnit");
            this.btnBrowseForProductUnit.BackColor = System.Drawing.Color.Transparent;
            this.btnBrowseForProductUnit.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBrowseForProductUnit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnBrowseForProductUnit.Name = "btnBrowseForProductUnit";
            this.btnBrowseForProductUnit.Setting = null;
            this.btnBrowseForProductUnit.TabStop = false;
            this.btnBrowseForProductUnit.UseVisualStyleBackColor = false;
            // 
            // chbActive
            // 
            resources.ApplyResources(this.chbActive, "chbActive");
            this.chbActive.Checked = true;
            this.chbActive.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbActive.Name = "chbActive";
            this.chbActive.UseVisualStyleBackColor = true;
            // 
            // chbCostCenter
            // 
            resources.ApplyResources(this.chbCostCenter, "chbCostCenter");
            this.chbCostCenter.Name = "chbCostCenter";
            this.chbCostCenter.UseVisualStyleBackColor = true;
            // 
            // txtDes
            // 
            resources.ApplyResources(this.txtDes, "txtDes");
            this.txtDes.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtDes.InfoTipFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtDes.Name = "txtDes";
            this.txtDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Persian;
            // 
            // defaultLabel16
            // 
            resources.ApplyResources(this.defaultLabel16, "defaultLabel16");
            this.defaultLabel16.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel16.Name = "defaultLabel16";
            // 
            // txtTechnicalNumber
            // 
            this.txtTechnicalNumber.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtTechnicalNumber.InfoTipFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            resources.ApplyResources(this.txtTechnicalNumber, "txtTechnicalNumber");
            this.txtTechnicalNumber.Name = "txtTechnicalNumber";
            this.txtTechnicalNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Persian;
            // 
            // txtProductCode
            // 
            this.txtProductCode.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            resources.ApplyResources(this.txtProductCode, "txtProductCode");
            this.txtProductCode.InfoTipFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtProductCode.IsRequire = true;
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.Tag = "الزامی";
            this.txtProductCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.CurrencyFormatCanHasNavigationKeyAndNagativeSymbol;
            // 
            // txtIranCode
            // 
            this.txtIranCode.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtIranCode.InfoTipFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            resources.ApplyResources(this.txtIranCode, "txtIranCode");
            this.txtIranCode.Name = "txtIranCode";
            this.txtIranCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Persian;
            // 
            // txtWeight
            // 
            resources.ApplyResources(this.txtWeight, "txtWeight");
            this.txtWeight.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtWeight.InfoTipFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtWeight.Name = "txtWeight";
            this.txtWeight.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.CurrencyFormatCanHasNavigationKeyAndNagativeSymbol;
            // 
            // defaultLabel6
            // 
            resources.ApplyResources(this.defaultLabel6, "defaultLabel6");
            this.defaultLabel6.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel6.Name = "defaultLabel6";
            // 
            // cmbMeasurementForWeight
            // 
            resources.ApplyResources(this.cmbMeasurementForWeight, "cmbMeasurementForWeight");
            this.cmbMeasurementForWeight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMeasurementForWeight.FormattingEnabled = true;
            this.cmbMeasurementForWeight.IsRequire = false;
            this.cmbMeasurementForWeight.Name = "cmbMeasurementForWeight";
            this.cmbMeasurementForWeight.Tag = "";
            // 
            // txtPhysicalLocation
            // 
            resources.ApplyResources(this.txtPhysicalLocation, "txtPhysicalLocation");
            this.txtPhysicalLocation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(253)))), ((int)(((byte)(152)))));
            this.txtPhysicalLocation.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtPhysicalLocation.InfoTipFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtPhysicalLocation.InfoTipText = "سر تیتر , دکمه جستجو برای باز کردن جستجو ,دکمه جدید برای افزودن مکان جدید ";
            this.txtPhysicalLocation.Name = "txtPhysicalLocation";
            this.txtPhysicalLocation.Tag = "الزامی~جدید~جستجو";
            this.txtPhysicalLocation.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Persian;
            // 
            // defaultLabel8
            // 
            resources.ApplyResources(this.defaultLabel8, "defaultLabel8");
            this.defaultLabel8.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel8.Name = "defaultLabel8";
            // 
            // cmbProductPricing
            // 
            resources.ApplyResources(this.cmbProductPricing, "cmbProductPricing");
            this.cmbProductPricing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProductPricing.FormattingEnabled = true;
            this.cmbProductPricing.Name = "cmbProductPricing";
            this.cmbProductPricing.Tag = "$";
            // 
            // cmbProductType
            // 
            resources.ApplyResources(this.cmbProductType, "cmbProductType");
            this.cmbProductType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProductType.FormattingEnabled = true;
            this.cmbProductType.Name = "cmbProductType";
            this.cmbProductType.Tag = "$";
            // 
            // defaultLabel21
            // 
            resources.ApplyResources(this.defaultLabel21, "defaultLabel21");
            this.defaultLabel21.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel21.Name = "defaultLabel21";
            // 
            // txtVolume
            // 
            resources.ApplyResources(this.txtVolume, "txtVolume");
            this.txtVolume.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtVolume.InfoTipFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtVolume.Name = "txtVolume";
            this.txtVolume.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.CurrencyFormatCanHasNavigationKeyAndNagativeSymbol;
            // 
            // defaultLabel12
            // 
            resources.ApplyResources(this.defaultLabel12, "defaultLabel12");
            this.defaultLabel12.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel12.Name = "defaultLabel12";
            // 
            // cmbMeasurementOfProduct
            // 
            resources.ApplyResources(this.cmbMeasurementOfProduct, "cmbMeasurementOfProduct");
            this.cmbMeasurementOfProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMeasurementOfProduct.FormattingEnabled = true;
            this.cmbMeasurementOfProduct.Name = "cmbMeasurementOfProduct";
            this.cmbMeasurementOfProduct.Tag = "الزامی";
            // 
            // defaultLabel2
            // 
            resources.ApplyResources(this.defaultLabel2, "defaultLabel2");
            this.defaultLabel2.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel2.Name = "defaultLabel2";
            // 
            // defaultLabel7
            // 
            resources.ApplyResources(this.defaultLabel7, "defaultLabel7");
            this.defaultLabel7.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel7.Name = "defaultLabel7";
            // 
            // txtBarCode
            // 
            this.txtBarCode.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtBarCode.InfoTipFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            resources.ApplyResources(this.txtBarCode, "txtBarCode");
            this.txtBarCode.Name = "txtBarCode";
            this.txtBarCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Persian;
            // 
            // defaultLabel4
            // 
            resources.ApplyResources(this.defaultLabel4, "defaultLabel4");
            this.defaultLabel4.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel4.Name = "defaultLabel4";
            // 
            // defaultLabel9
            // 
            resources.ApplyResources(this.defaultLabel9, "defaultLabel9");
            this.defaultLabel9.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel9.Name = "defaultLabel9";
            // 
            // defaultLabel3
            // 
            resources.ApplyResources(this.defaultLabel3, "defaultLabel3");
            this.defaultLabel3.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel3.Name = "defaultLabel3";
            // 
            // cmbMeasurementOfVolume
            // 
            resources.ApplyResources(this.cmbMeasurementOfVolume, "cmbMeasurementOfVolume");
            this.cmbMeasurementOfVolume.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMeasurementOfVolume.FormattingEnabled = true;
            this.cmbMeasurementOfVolume.IsRequire = false;
            this.cmbMeasurementOfVolume.Name = "cmbMeasurementOfVolume";
            this.cmbMeasurementOfVolume.Tag = "";
            // 
            // defaultLabel11
            // 
            resources.ApplyResources(this.defaultLabel11, "defaultLabel11");
            this.defaultLabel11.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel11.Name = "defaultLabel11";
            // 
            // defaultLabel10
            // 
            resources.ApplyResources(this.defaultLabel10, "defaultLabel10");
            this.defaultLabel10.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel10.Name = "defaultLabel10";
            // 
            // defaultLabel5
            // 
            resources.ApplyResources(this.defaultLabel5, "defaultLabel5");
            this.defaultLabel5.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel5.Name = "defaultLabel5";
            // 
            // txtProductName
            // 
            this.txtProductName.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtProductName.InfoTipFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.txtProductName.IsRequire = true;
            resources.ApplyResources(this.txtProductName, "txtProductName");
            this.txtProductName.Name = "txtProductName";
            this.txtProductName.Tag = "الزامی";
            this.txtProductName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Persian;
            // 
            // txtInternationalCode
            // 
            this.txtInternationalCode.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtInternationalCode.InfoTipFont = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            resources.ApplyResources(this.txtInternationalCode, "txtInternationalCode");
            this.txtInternationalCode.Name = "txtInternationalCode";
            this.txtInternationalCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Persian;
            // 
            // defaultGroupBox1
            // 
            resources.ApplyResources(this.defaultGroupBox1, "defaultGroupBox1");
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.defaultGroupBox2);
            this.defaultGroupBox1.Controls.Add(this.customGroupBox1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.customGroupBox3);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 631;
            this.defaultGroupBox1.ShowBorder = true;
            // 
            // defaultGroupBox2
            // 
            resources.ApplyResources(this.defaultGroupBox2, "defaultGroupBox2");
            this.defaultGroupBox2.Controls.Add(this.defaultLabel20);
            this.defaultGroupBox2.Controls.Add(this.selectCodingSell);
            this.defaultGroupBox2.Controls.Add(this.selectCodingConsume);
            this.defaultGroupBox2.Controls.Add(this.selectCodingBuy);
            this.defaultGroupBox2.Controls.Add(this.defaultLabel19);
            this.defaultGroupBox2.Controls.Add(this.defaultLabel18);
            this.defaultGroupBox2.Name = "defaultGroupBox2";
            this.defaultGroupBox2.RealHeight = 110;
            this.defaultGroupBox2.ShowBorder = true;
            // 
            // defaultLabel20
            // 
            resources.ApplyResources(this.defaultLabel20, "defaultLabel20");
            this.defaultLabel20.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel20.Name = "defaultLabel20";
            // 
            // selectCodingSell
            // 
            resources.ApplyResources(this.selectCodingSell, "selectCodingSell");
            this.selectCodingSell.CostCenterManageMent = null;
            this.selectCodingSell.CurrentCodingForm = BLL.EnumList.FormCodingType.Group;
            this.selectCodingSell.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Group;
            this.selectCodingSell.GetCostCenterControl = null;
            this.selectCodingSell.GetDataForShowing = null;
            this.selectCodingSell.HasDescription = true;
            this.selectCodingSell.IsRequire = false;
            this.selectCodingSell.Name = "selectCodingSell";
            this.selectCodingSell.ShowErrorOnLeave = false;
            this.selectCodingSell.SizeCodingeTextBox = 188;
            this.selectCodingSell.Tag = "";
            this.selectCodingSell.Title = "";
            this.selectCodingSell.UsingGetDataForShowing = false;
            // 
            // selectCodingConsume
            // 
            resources.ApplyResources(this.selectCodingConsume, "selectCodingConsume");
            this.selectCodingConsume.CostCenterManageMent = null;
            this.selectCodingConsume.CurrentCodingForm = BLL.EnumList.FormCodingType.Group;
            this.selectCodingConsume.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Group;
            this.selectCodingConsume.GetCostCenterControl = null;
            this.selectCodingConsume.GetDataForShowing = null;
            this.selectCodingConsume.HasDescription = true;
            this.selectCodingConsume.IsRequire = false;
            this.selectCodingConsume.Name = "selectCodingConsume";
            this.selectCodingConsume.ShowErrorOnLeave = false;
            this.selectCodingConsume.SizeCodingeTextBox = 188;
            this.selectCodingConsume.Tag = "";
            this.selectCodingConsume.Title = "";
            this.selectCodingConsume.UsingGetDataForShowing = false;
            // 
            // selectCodingBuy
            // 
            resources.ApplyResources(this.selectCodingBuy, "selectCodingBuy");
            this.selectCodingBuy.CostCenterManageMent = null;
            this.selectCodingBuy.CurrentCodingForm = BLL.EnumList.FormCodingType.Group;
            this.selectCodingBuy.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Group;
            this.selectCodingBuy.GetCostCenterControl = null;
            this.selectCodingBuy.GetDataForShowing = null;
            this.selectCodingBuy.HasDescription = true;
            this.selectCodingBuy.IsRequire = false;
            this.selectCodingBuy.Name = "selectCodingBuy";
            this.selectCodingBuy.ShowErrorOnLeave = false;
            this.selectCodingBuy.SizeCodingeTextBox = 188;
            this.selectCodingBuy.Tag = "";
            this.selectCodingBuy.Title = "";
            this.selectCodingBuy.UsingGetDataForShowing = false;
            // 
            // defaultLabel19
            // 
            resources.ApplyResources(this.defaultLabel19, "defaultLabel19");
            this.defaultLabel19.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel19.Name = "defaultLabel19";
            // 
            // defaultLabel18
            // 
            resources.ApplyResources(this.defaultLabel18, "defaultLabel18");
            this.defaultLabel18.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.defaultLabel18.Name = "defaultLabel18";
            // 
            // FrmAddProduct
            // 
            this.AcceptButton = this.btnInsert;
            this.ActiveGridForm = this.gridEX1;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.cmbProductType;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.txtEconomicalOrderPoint;
            this.Name = "FrmAddProduct";
            this.customGroupBox3.ResumeLayout(false);
            this.customGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.customGroupBox1.ResumeLayout(false);
            this.customGroupBox1.PerformLayout();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox2.ResumeLayout(false);
            this.defaultGroupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        #region Controles Defination

        /// <summary>
        /// Container passed to the JanusSuperTip constructor; Dispose releases what it holds.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Janus.Windows.Common.JanusSuperTip janusSuperTip1;
        private AccountingSystemUI.CustomControls.CustomGroupBox customGroupBox3;
        /// <summary>
        /// Also assigned to the base dialog's ActiveGridForm in InitializeComponent, and set up
        /// further by InitGrid(false) in the constructor.
        /// </summary>
        private Janus.Windows.GridEX.GridEX gridEX1;
        private AccountingSystemUI.CustomTextBox txtEconomicalOrderPoint;
        private AccountingSystemUI.CustomTextBox txtMinEntity;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel17;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private AccountingSystemUI.CustomTextBox txtPointSafarc;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel15;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
        private AccountingSystemUI.CustomTextBox txtMaxEntity;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnInsert;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomControls.CustomGroupBox customGroupBox1;
        private AccountingSystemUI.CustomTextBox txtDes;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel16;
        private AccountingSystemUI.CustomTextBox txtTechnicalNumber;
        private AccountingSystemUI.CustomTextBox txtProductCode;
        private AccountingSystemUI.CustomTextBox txtIranCode;
        private AccountingSystemUI.CustomTextBox txtWeight;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbMeasurementForWeight;
        private AccountingSystemUI.CustomTextBox txtPhysicalLocation;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        /// <summary>
        /// The designer makes this the dialog's FirstControl. It is a DropDownList, so only bound
        /// product types can be chosen.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbProductType;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel21;
        private AccountingSystemUI.CustomTextBox txtVolume;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        /// <summary>
        /// Tagged with the same required marker text as txtProductName and txtProductCode. Its
        /// selection starts at -1.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbMeasurementOfProduct;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private AccountingSystemUI.CustomTextBox txtBarCode;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbMeasurementOfVolume;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private AccountingSystemUI.CustomTextBox txtProductName;
        private AccountingSystemUI.CustomTextBox txtInternationalCode;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel20;
        private AccountingSystemUI.SelectCoding selectCodingConsume;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel19;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel18;
        private AccountingSystemUI.SelectCoding selectCodingBuy;
        private AccountingSystemUI.SelectCoding selectCodingSell;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox2;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbActive;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbCostCenter;
        private AccountingSystemUI.CustomButton btnBrowseForLocation;
        private AccountingSystemUI.CustomButton btnBrowseForProductUnit;
        /// <summary>
        /// Bound in LoadIntoPricing; unlike the measurement combos, its first item stays selected
        /// after loading.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbProductPricing;
        #endregion

    }
}
