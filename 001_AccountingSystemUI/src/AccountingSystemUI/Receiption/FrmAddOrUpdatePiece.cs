/*
 * Creates a new product record or edits an existing one, with its labels chosen by product type:
 * product, wage, or any other type, which gets deduction wording. Both public constructors first
 * chain to the private one. That constructor builds the controls and loads the sale parameters
 * that label the five parameter checkboxes. Each public constructor then sets the type, retitles
 * the form, shows the wage-type controls for wages, and fills the first page. Tab pages are filled
 * lazily through FillForm, with one flag per page so that each is bound only once. Edit mode
 * depends only on whether _product holds a loaded record, and FillPage1 binds every lookup list
 * before copying that record's values over the defaults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using AccountingSystemUI.ResourceLanguages;
using DevExpress.XtraBars.Navigation;
using RALRIBEX.DevComponent;
using static BLL.BLLCommon;
using Stimulsoft.Base.Localization;
using RALRIBEX.Windows.Forms;
using DevExpress.XtraSplashScreen;
using WordCommon = AccountingSystemUI.ResourceDictionary.Words;

namespace AccountingSystemUI.Receiption
{
    /// <summary>
    /// این فرم هم برای ایجاد کالای جدید و هم ویرایش کالا استفاده میشود
    /// </summary>
    public partial class FrmAddOrUpdatePiece : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// FillForm sets each flag just after the matching page's fill method returns, so a page's
        /// lookups and columns are built at most once per form instance.
        /// </summary>
        private bool _page1Initialized;
        private bool _page2Initialized;
        private bool _page3Initialized;
        private bool _page4Initialized;

        /// <summary>
        /// The stored product being edited. It is loaded only in the View_ReceptionProduct
        /// constructor and is null when creating, which is exactly what _isEditMode tests; being
        /// readonly, it cannot change after construction.
        /// </summary>
        private readonly BLL.LINQ.tblProduct _product;
        private bool _showedByEnter;
        /// <summary>
        /// Taken from the public constructors' previusProductId argument and stays null when the
        /// caller passes none.
        /// </summary>
        private readonly Guid? _previusProductId = null;
        
        /// <summary>
        /// Loaded once in the private constructor, and its ParameterA to ParameterE names become
        /// the parameter checkbox captions.
        /// </summary>
        private BLL.SaleParameterStaticModel parameters;
        private tblProduct parentProduct = null;

        private System.ComponentModel.IContainer components = null;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnInsertOrUpdate;
        private CustomButton btnCancel;
        private CustomButton btnSaveAndNew;
        private CustomButton btnBarcode;
        private DevExpress.XtraBars.Navigation.TabNavigationPage Page3;
        private RALRIBEX.Windows.Forms.DefaultLabel lblParameterE;
        private RALRIBEX.Windows.Forms.DefaultLabel lblParameterD;
        private RALRIBEX.Windows.Forms.DefaultLabel lblParameterC;
        private RALRIBEX.Windows.Forms.DefaultLabel lblParameterB;
        private RALRIBEX.Windows.Forms.DefaultLabel lblParameterA;
        private CustomTextBox txtParameterE;
        private CustomTextBox txtParameterD;
        private CustomTextBox txtParameterC;
        private CustomTextBox txtParameterB;
        private CustomTextBox txtParameterA;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbPaarameterA;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbPaarameterB;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbPaarameterE;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbPaarameterC;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbPaarameterD;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel30;
        private DevExpress.XtraEditors.TextEdit txtDisPercent;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel29;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel26;
        private CustomTextBox txtSalePrice;
        private CustomTextBox txtConsumerPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel27;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private CustomTextBox txtCostPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel28;
        private CustomTextBox txtBuyPrice;
        private DevExpress.XtraBars.Navigation.TabNavigationPage Page2;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox2;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSaleCode;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbCodingForSale;
        private SelectCoding selectCodingForSale;
        private RALRIBEX.Windows.Forms.DefaultLabel lblConsumeCode;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbCodingForConsumption;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCostCode;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbCodingForCost;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbCodingForReturnFromBuy;
        private RALRIBEX.Windows.Forms.DefaultLabel lblReturnBuyCode;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBuyCode;
        private SelectCoding selectCodingConsume;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbCodingForBuy;
        private SelectCoding selectCodingCost;
        private SelectCoding selectCodingBuy;
        private SelectCoding selectCodingForReturnFromBuy;
        private DevExpress.XtraBars.Navigation.TabNavigationPage Page1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsActive;
        private CustomTextBox txtTechnicalNumber;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkSetWarehouseToChild;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cmbWarehouse;
        private DevExpress.XtraEditors.LookUpEdit cmbBrand;
        private RALRIBEX.Windows.Forms.DefaultLabel lblWarehouse;
        private DevExpress.XtraEditors.LookUpEdit cmbProductGroup;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbSetProductGroupForChild;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel23;
        private CustomMakedTextBox txtProductCode;
        private DevExpress.XtraEditors.LookUpEdit cmbMeasurementUnitOfProduct;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbSetMeasurementUnitForChild;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCode;
        private RALRIBEX.Windows.Forms.DefaultLabel lblGroup;
        private CustomTextBox txtName;
        private RALRIBEX.Windows.Forms.DefaultLabel lblName;
        private CustomTextBox txtBarCode;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBarcode;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private CustomTextBox txtIranCode;
        private RALRIBEX.DevComponent.HTabPanel hTabPanel1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkCostCenter;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblWageType;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbHasGaurantee;
        private DevExpress.XtraEditors.LookUpEdit cmbWageType;
        private AccountingSystemUI.UserControls.ucTaxStuffSelector txtProductTaxId;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel35;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseCodingFromSetting;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsChangeParametersChild;
            
        /// <summary>
        /// Both public constructors chain here, so these steps run before any type-specific setup;
        /// every form instance gets a fresh ID.
        /// </summary>
        private FrmAddOrUpdatePiece(Guid? previusProductId = null, bool showedByEnter = false)
        {
            this.ID = Guid.NewGuid();

            InitializeComponent();
            
            // Registers the tax selector in the base dialog's ExceptEqualEnterAndTab collection,
            // right after InitializeComponent has created it.
            ExceptEqualEnterAndTab.Add(txtProductTaxId);
             
            _showedByEnter = showedByEnter;
            _previusProductId = previusProductId;
            // The parameters must be loaded before the caption lines below, because each of them
            // reads it.
            parameters = SaleParameters.GetStaticSaleParameters();
            // Each caption uses the configured parameter name; when the parameter or its name is
            // null, ?? falls back to the resource text, e.g. a null ParameterA gives the
            // ParameterAIsRow caption.
            this.chbPaarameterA.Text = this.parameters.ParameterA?.Name ?? AccountingSystemUI.ResourceLanguages.BuyWords.FrmModifyProduct_ParameterAIsRow;
            this.chbPaarameterB.Text = parameters.ParameterB?.Name ?? AccountingSystemUI.ResourceLanguages.BuyWords.FrmModifyProduct_ParameterBIsRow;
            this.chbPaarameterC.Text = parameters.ParameterC?.Name ?? AccountingSystemUI.ResourceLanguages.BuyWords.FrmModifyProduct_ParameterCIsRow;
            this.chbPaarameterD.Text = parameters.ParameterD?.Name ?? AccountingSystemUI.ResourceLanguages.BuyWords.FrmModifyProduct_ParameterDIsRow;
            this.chbPaarameterE.Text = parameters.ParameterE?.Name ?? AccountingSystemUI.ResourceLanguages.BuyWords.FrmModifyProduct_ParameterEIsRow;
        }

        /// <summary>
        /// سازنده فرم خرید برای ایجاد کالای جدید
        /// </summary>
        public FrmAddOrUpdatePiece(Guid productType, Guid? previusProductId = null, bool showedByEnter = false) : this(previusProductId, showedByEnter)
        {
            // Used for creating a new record of the given type; there is no stored product, so
            // _isEditMode is false and FillPage1 leaves its default selections in place.
            this.ProductTypeId = productType;
            ChangeFormTitles(ProductTypeId);
            if (ProductTypeId == ProductType.Wage)
            {
                // The wage-type lookup and its label are switched on only for wage types; for
                // other types they keep their designer visibility.
                cmbWageType.Visible = true;
                lblWageType.Visible = true;
            }
            // Only the first page is filled here; the other pages are filled when FillForm is
            // later called with them.
            FillForm(Page1);
        }

        public FrmAddOrUpdatePiece(View_ReceptionProduct product, Guid? previusProductId = null, bool showedByEnter = false) : this(previusProductId, showedByEnter)
        {
            this.ProductTypeId = product.ProductTypeID;
            ChangeFormTitles(ProductTypeId);
            if (product.ProductTypeID == ProductType.Wage)
            {
                this.cmbWageType.Visible = true;
                this.lblWageType.Visible = true;
            }
            // The view row only supplies the ID; the full tblProduct, with its warehouse
            // relations, is read from ProductService. If the lookup yields null, the form behaves
            // as in create mode.
            _product = BLL.ProductService.FirstOrDefault(p => p.ID == product.ID);
            // This must come after _product is assigned, because FillPage1 reads _product to
            // decide whether to show stored values.
            FillForm(Page1);
        }

        /// <summary>
        /// True exactly when a stored product was loaded by the view-row constructor.
        /// </summary>
        private bool _isEditMode
        {
            get { return this._product != null; }
        }

        /// <summary>
        /// دریافت یا تنظیم نوع کالا
        /// </summary>
        public Guid ProductTypeId { get; set; }

        /// <summary>
        /// تنظیم عنوان فرم و عناوین کنترلها در صورت ایجاد نوع خدمت یا ایجاد کالا
        /// </summary>
        private void ChangeFormTitles(Guid productTypeId)
        {
            // Product wording is the only branch that also sets lblBuyCode.
            if (productTypeId == ProductType.Product)
            {
                this.Text = BuyWords.FrmModifyProduct_Title;
                this.lblCode.Text = BuyWords.FrmModifyProduct_Code;
                this.lblName.Text = BuyWords.FrmModifyProduct_Name;
                this.lblBarcode.Text = BuyWords.FrmModifyProduct_BarCode;
                this.lblGroup.Text = BuyWords.FrmModifyProduct_GroupOfProductName;
                this.lblWarehouse.Text = BuyWords.FrmModifyProduct_WareHouse;
                this.lblBuyCode.Text = BuyWords.FrmModifyProduct_BuyCode;
                this.lblSaleCode.Text = BuyWords.FrmModifyProduct_SaleCode;
            }
            else if (productTypeId == ProductType.Wage)
            {
                // Like the deduction branch, the wage branch does not touch lblBuyCode, so that
                // label keeps its designer text.
                this.Text = BuyWords.FrmModifyProduct_TitleForWage;
                this.lblCode.Text = WordCommon.Code;
                this.lblName.Text = WordCommon.Name;
                this.lblBarcode.Text = BuyWords.FrmModifyProduct_BarCodeForWage;
                this.lblGroup.Text = WordCommon.Group;
                this.lblWarehouse.Text = BuyWords.FrmModifyProduct_WareHouseForWage;
                this.lblSaleCode.Text = BuyWords.FrmModifyProduct_SaleCodeForWage;
            }
            else
            {
                // Reached for any type ID other than Product and Wage, so every other type,
                // Guid.Empty included, gets the deduction wording.
                this.Text = BuyWords.FrmModifyProduct_TitleForDeduction;
                this.lblCode.Text = BuyWords.FrmModifyProduct_CodeForDeduction;
                this.lblName.Text = BuyWords.FrmModifyProduct_NameForDeduction;
                this.lblBarcode.Text = BuyWords.FrmModifyProduct_BarCodeForDeduction;
                this.lblGroup.Text = BuyWords.FrmModifyProduct_GroupOfProductNameForDeduction;
                this.lblWarehouse.Text = BuyWords.FrmModifyProduct_WareHouseForDeduction;
                this.lblSaleCode.Text = BuyWords.FrmModifyProduct_SaleCodeForDeduction;
            }
        }

        /// <summary>
        /// At most one branch runs per call. Calling it for an already filled page, or for any page
        /// other than Page1 to Page3, does nothing. For example, FillForm(Page1) twice runs
        /// FillPage1 once, then skips. The flag is set only after the fill returns, so a fill that
        /// throws is retried on the next call.
        /// </summary>
        private void FillForm(INavigationPageBase page)
        {
            if (page == Page1 && !_page1Initialized)
            {
                FillPage1();
                _page1Initialized = true;
            }
            else if (page == Page2 && !_page2Initialized)
            {
                FillPage2();
                _page2Initialized = true;
            }
            else if (page == Page3 && !_page3Initialized)
            {
                FillPage3();
                _page3Initialized = true;
            }

        }

        /// <summary>
        /// ایجاد منبع اطلاعات کمبوبکس های صفحه اول و اتصال هر منبع به کمبوی داده
        /// </summary>

        private void FillPage1()
        {
            //منبع اطلاعات کمبوبکس نوع دستمزد
            #region FillcmbWageType

            this.cmbWageType.Properties.ValueMember = "ID";
            // Every lookup here binds a list of AuxCombo items, with the ID as the stored value
            // and Name as the shown text; these member strings must match AuxCombo's properties.
            this.cmbWageType.Properties.DisplayMember = "Name";
            // Columns are appended rather than replaced, which is why the page flag must stop
            // FillPage1 from running twice and duplicating them.
            this.cmbWageType.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name"));
            this.cmbWageType.Properties.ShowHeader = false;
            // Builds the wage-type items from WageType.Select(), materialising it with ToList
            // before mapping each row to an AuxCombo.
            List<AuxCombo> list = WageType.Select().ToList().Select(p => new AuxCombo(p.ID, p.Name)).ToList();
            this.cmbWageType.Properties.DataSource = list;
            // Preselects the first item when there is one; an empty list leaves the lookup with no
            // selection.
            if (list.Any())
                this.cmbWageType.ItemIndex = 0;

            #endregion

            //منبع اطلاعات کمبوبکس واحد شمارش
            #region FillcmbMeasurementUnit

            this.cmbMeasurementUnitOfProduct.Properties.ValueMember = "ID";
            this.cmbMeasurementUnitOfProduct.Properties.DisplayMember = "Name";
            this.cmbMeasurementUnitOfProduct.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name"));
            this.cmbMeasurementUnitOfProduct.Properties.ShowHeader = false;
            // The list variable is reused, but cmbWageType keeps its own reference to the earlier
            // list, so rebinding the variable does not change the wage lookup.
            list = MeasurementUnitOfProduct.Select().ToList().Select(p => new AuxCombo(p.ID, p.Name)).ToList();
            this.cmbMeasurementUnitOfProduct.Properties.DataSource = list;
            if (list.Any())
                this.cmbMeasurementUnitOfProduct.ItemIndex = 0;

            #endregion

            //منبع اطلاعات کمبوبکس برند
            #region FillcmbBrand

            this.cmbBrand.Properties.ValueMember = "ID";
            this.cmbBrand.Properties.DisplayMember = "Name";
            this.cmbBrand.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name"));
            this.cmbBrand.Properties.ShowHeader = false;
            List<AuxCombo> listForBrand = new List<AuxCombo>();
            // A Guid.Empty item comes first as the no-brand choice. Because of it the list is
            // never empty, so the Any check always passes and a new product defaults to no brand.
            listForBrand.Add(new AuxCombo(Guid.Empty, BuyWords.FrmModifyProduct_WithOutBrands));
            listForBrand.AddRange(Brands.GetAll().Select(p => new AuxCombo(p.ID, p.Name)).ToList());
            this.cmbBrand.Properties.DataSource = listForBrand;
            if (listForBrand.Any())
                this.cmbBrand.ItemIndex = 0;

            #endregion

            //منبع اطلاعات کمبوبکس گروه
            #region FillcmbProductGroup

            this.cmbProductGroup.Properties.ValueMember = "ID";
            this.cmbProductGroup.Properties.DisplayMember = "Name";
            this.cmbProductGroup.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name"));
            this.cmbProductGroup.Properties.ShowHeader = false;
            List<AuxCombo> listForGroup = new List<AuxCombo>();
            // Same pattern as brands: the Guid.Empty no-group item is first, so it becomes the
            // default selection.
            listForGroup.Add(new AuxCombo(Guid.Empty, BuyWords.FrmModifyProduct_WithOutGroup));

            listForGroup.AddRange(ProductService.GetProductGroupNames().Select(p => new AuxCombo(p.ID, p.Name)).ToList());

            this.cmbProductGroup.Properties.DataSource = listForGroup;
            if (listForGroup.Any())
                this.cmbProductGroup.ItemIndex = 0;
            #endregion

            //منبع اطلاعات انباربندی
            #region FillcmbWarehouse

            this.cmbWarehouse.Properties.ValueMember = "ID";
            this.cmbWarehouse.Properties.DisplayMember = "Name";
            // With a List edit value type, the checked combo holds its selection as a list of
            // values.
            this.cmbWarehouse.Properties.EditValueType = DevExpress.XtraEditors.Repository.EditValueTypeCollection.List;
            
            var warehouses = BLL.WareHouse.GetWarehouseNames().Select(p => new AuxCombo(p.ID, p.Name)).ToList();
            this.cmbWarehouse.Properties.DataSource = warehouses;
            if (warehouses.Any())
            {
                // A new product gets the first warehouse preselected; in edit mode the block below
                // replaces this with the product's own warehouses.
                SetSelectedWarehouses(new List<Guid> { warehouses.First().Id });
            }

            #endregion

            // اگر حالت ویرایش باشد اطلاعات مربوط به کالا نمایش داده میشود
            if (_product != null)
            {
                // These values overwrite the defaults set above, so the lookups must already have
                // data sources for the assigned IDs to match items.
                this.txtProductCode.Text = _product.FullProductCode;
                this.txtName.Text = _product.Name;
                this.txtBarCode.Text = _product.BarCode;
                this.txtIranCode.Text = _product.IranCode;
                this.txtTechnicalNumber.Text = _product.NumberOfTechnical;
                this.cmbWageType.EditValue = _product.WageTypeID;
                this.chbHasGaurantee.Checked = _product.HasGuarantee;
                this.cmbMeasurementUnitOfProduct.EditValue = _product.MeasurementUnitOfProductID;
                // A null brand or group is mapped to Guid.Empty so that the lookup shows the
                // leading no-brand or no-group item instead of an empty edit value.
                this.cmbBrand.EditValue = _product.BrandID ?? Guid.Empty;
                this.cmbProductGroup.EditValue = _product.tblProductGroupOutOfLevelID ?? Guid.Empty;
                // The selected warehouses are the WareHouseID of each of the product's relation
                // rows.
                SetSelectedWarehouses(_product.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList());
                this.chbIsActive.Checked = _product.IsActive;
                // The tax selector is positioned by the stored ProductTaxId rather than by text.
                txtProductTaxId.SelectById(_product.ProductTaxId);
            }

        }
    }
}
