/*
 * Builds a dialog for adding or editing a product in the stone sale area. It loads the lookup
 * lists for measurement units, brands, product groups, warehouses and product types, and picks
 * default choices for a new entry. Tabs are filled lazily through FillForm: each page's fill
 * routine runs once, and a per-page flag records that it has run. The constructor stores the
 * requested product type, an optional previous product id and whether the dialog was opened by
 * Enter, then fills Page1 straight away. When _product holds a record, FillPage1 copies its values
 * over those defaults.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using BLL.DataBase;
using BLL.LINQ;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraSplashScreen;
using RALRIBEX.Windows.Forms;
using FarsiNumber;
using Stimulsoft.Base.Drawing;
using DevExpress.XtraBars.Navigation;
using AccountingSystemUI.Controls;
using AccountingSystemUI.UserControls;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmAddOrUpdateStone : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Per-tab flags read by FillForm, so a page's lookup lists are loaded and its columns
        /// added only on the first visit rather than again on every tab switch.
        /// </summary>
        private bool _page1Initialized;
        private bool _page2Initialized;
        private bool _page3Initialized;
        private bool _page4Initialized;
        private readonly tblProduct _product;
        private bool isChangePuroductIndexChild { get; set; } = false;
        private bool _showedByEnter;
        private readonly Guid? _previusProductId;
        private readonly Guid _productTypeId;
        private tblPhysicalLocation _lastSelectedPhysicalLocation;

        private FullStatusBar fullStatusBar1;
        private CustomButton btnInsertOrUpdate;
        private CustomButton btnCancel;
        private CustomButton btnSaveAndNew;
        private TabNavigationPage Page3;
        private TabNavigationPage Page2;
        private DefaultGroupBox defaultGroupBox2;
        private DefaultLabel lblSaleCode;
        private DefaultCheckBox chbCodingForSale;
        private SelectCoding selectCodingForSale;
        private DefaultLabel lblConsumeCode;
        private DefaultCheckBox chbCodingForConsumption;
        private DefaultLabel lblCostCode;
        private DefaultCheckBox chbCodingForCost;
        private DefaultCheckBox chbCodingForReturnFromBuy;
        private DefaultLabel lblReturnBuyCode;
        private DefaultLabel lblBuyCode;
        private SelectCoding selectCodingConsume;
        private DefaultCheckBox chbCodingForBuy;
        private SelectCoding selectCodingCost;
        private SelectCoding selectCodingBuy;
        private SelectCoding selectCodingForReturnFromBuy;
        private TabNavigationPage Page1;
        private DefaultCheckBox chbIsActive;
        private DefaultCheckBox chkSetWarehouseToChild;
        private CheckedComboBoxEdit cmbWarehouse;
        private LookUpEdit cmbBrand;
        private DefaultLabel lblWarehouse;
        private LookUpEdit cmbProductGroup;
        private DefaultCheckBox chbSetProductGroupForChild;
        private DefaultLabel defaultLabel23;
        private CustomMakedTextBox txtProductCode;
        private LookUpEdit cmbMeasurementUnitOfProduct;
        private DefaultCheckBox chbSetMeasurementUnitForChild;
        private DefaultLabel lblCode;
        private DefaultLabel lblGroup;
        private CustomTextBox txtName;
        private DefaultLabel lblName;
        private CustomTextBox txtBarCode;
        private DefaultLabel lblBarcode;
        private DefaultLabel defaultLabel6;
        private RALRIBEX.DevComponent.HTabPanel hTabPanel1;
        private DefaultCheckBox chkCostCenter;
        private SplashScreenManager splashScreenManager1;
        private DefaultLabel defaultLabel20;
        private CustomTextBox txtEconomicalOrderPoint;
        private CustomTextBox txtMinEntity;
        private DefaultLabel defaultLabel22;
        private CustomTextBox txtLimitPointOfOrderReview;
        private DefaultLabel defaultLabel19;
        private DefaultLabel defaultLabel21;
        private CustomTextBox txtMaxEntity;
        private CustomTextBox txtShortcutKey;
        private DefaultLabel defaultLabel10;
        private CustomTextBox txtDescription;
        private DefaultLabel defaultLabel14;
        private CustomTextBox txtPhysicalLocation;
        private DefaultLabel defaultLabel7;
        private LookUpEdit cmbProductType;
        private DefaultLabel defaultLabel1;
        private DefaultLabel defaultLabel2;
        private ucTaxStuffSelector txtProductTaxId;

        /// <summary>
        /// The product type id becomes the default selection in cmbProductType for a new entry,
        /// while previusProductId and showedByEnter are only stored here.
        /// </summary>
        public FrmAddOrUpdateStone(Guid productTypeId, Guid? previusProductId = null, bool showedByEnter = false)
        {
            // Gives every dialog instance its own identifier through the base form's ID, even when
            // several copies are open at once.
            ID = Guid.NewGuid();
            InitializeComponent();
            // These registrations must follow InitializeComponent, because the controls exist only
            // after that call; doing it earlier would add null entries to ExceptEqualEnterAndTab.
            ExceptEqualEnterAndTab.Add(txtPhysicalLocation);
            ExceptEqualEnterAndTab.Add(selectCodingBuy);
            ExceptEqualEnterAndTab.Add(selectCodingConsume);
            ExceptEqualEnterAndTab.Add(selectCodingCost);
            ExceptEqualEnterAndTab.Add(selectCodingForSale);
            ExceptEqualEnterAndTab.Add(selectCodingForReturnFromBuy);
            ExceptEqualEnterAndTab.Add(txtProductTaxId); 

            _showedByEnter = showedByEnter;
            _previusProductId = previusProductId;
            _productTypeId = productTypeId;
            // Only the first tab is filled at construction; the other tabs wait until FillForm is
            // called with their page.
            FillForm(Page1);
        }

        #region Properties


        /// <summary>
        /// Edit mode depends only on whether a product record is held, and FillPage1 checks the
        /// same condition to choose between loading that record and using defaults.
        /// </summary>
        private bool _isEditMode => _product != null;

        #endregion

        #region Methods

        public tblPhysicalLocation LastSelectedPhysicalLocation
        {
            get => _lastSelectedPhysicalLocation;

            // The setter keeps the text box in step with the stored location: null empties it, and
            // any other value shows the text from its DesAuto().
            set
            {
                _lastSelectedPhysicalLocation = value;
                if (_lastSelectedPhysicalLocation == null)
                    txtPhysicalLocation.Clear();
                else
                    txtPhysicalLocation.Text = _lastSelectedPhysicalLocation.DesAuto();
            }

        }

        /// <summary>
        /// Pages are matched by reference against Page1, Page2 and Page3, and any other page does
        /// nothing. Each flag is set only after its fill routine returns, so a fill that throws
        /// will run again on the next call.
        /// </summary>
        private void FillForm(INavigationPageBase page)
        {
            if (page == Page1)
            {
                if (!_page1Initialized)
                {
                    FillPage1();
                    _page1Initialized = true;
                }
            }
            else if (page == Page2)
            {
                if (!_page2Initialized)
                {
                    FillPage2();
                    _page2Initialized = true;
                }
            }
            else if (page == Page3)
            {
                if (!_page3Initialized)
                {
                    FillPage3();
                    _page3Initialized = true;
                }
            }
        }

        private void FillPage1()
        {
            #region MeasuermntUnit

            // The lookup binds on the "ID" column and shows only the "Name" column without a
            // header, and the brand, group and product type lookups below are set up the same way.
            cmbMeasurementUnitOfProduct.Properties.ValueMember = "ID";
            cmbMeasurementUnitOfProduct.Properties.DisplayMember = "Name";
            cmbMeasurementUnitOfProduct.Properties.Columns.Add(new LookUpColumnInfo("Name"));
            cmbMeasurementUnitOfProduct.Properties.ShowHeader = false;
            // Rows are loaded into memory before being projected, so the AuxCombo construction
            // runs on fetched objects rather than inside the query.
            var measurementUnits = MeasurementUnitOfProduct.Select().ToList()
                .Select(p => new AuxCombo(p.ID, p.Name)).ToList();
            cmbMeasurementUnitOfProduct.Properties.DataSource = measurementUnits;

            // With no units at all, the lookup is left without a selection instead of being set to
            // an index that does not exist.
            if (measurementUnits.Any())
                cmbMeasurementUnitOfProduct.ItemIndex = 0;

            #endregion

            #region Brand

            cmbBrand.Properties.ValueMember = "ID";
            cmbBrand.Properties.DisplayMember = "Name";
            cmbBrand.Properties.Columns.Add(new LookUpColumnInfo("Name"));
            cmbBrand.Properties.ShowHeader = false;
            // A Guid.Empty row is placed first to stand for having no brand. The list therefore
            // always has at least one row, so the check below always selects this placeholder by
            // default.
            var brands = new List<AuxCombo>
            {
                new AuxCombo(Guid.Empty, BuyWords.FrmModifyProduct_WithOutBrands)
            };
            brands.AddRange(Brands.GetAll().Select(p => new AuxCombo(p.ID, p.Name)));
            cmbBrand.Properties.DataSource = brands;

            if (brands.Any())
                cmbBrand.ItemIndex = 0;

            #endregion

            #region ProductGroup

            cmbProductGroup.Properties.ValueMember = "ID";
            cmbProductGroup.Properties.DisplayMember = "Name";
            cmbProductGroup.Properties.Columns.Add(new LookUpColumnInfo("Name"));
            cmbProductGroup.Properties.ShowHeader = false;
            // Product groups follow the same pattern as brands, with a Guid.Empty placeholder for
            // having no group at index 0.
            var productGroups = new List<AuxCombo>
            {
                new AuxCombo(Guid.Empty, BuyWords.FrmModifyProduct_WithOutGroup)
            };
            productGroups.AddRange(ProductService.GetProductGroupNames().Select(p => new AuxCombo(p.ID, p.Name)).ToList());
            cmbProductGroup.Properties.DataSource = productGroups;
            if (productGroups.Any())
                cmbProductGroup.ItemIndex = 0;
            #endregion

            #region Warehouse

            cmbWarehouse.Properties.ValueMember = "ID";
            cmbWarehouse.Properties.DisplayMember = "Name";
            // With List as the edit value type, the checked combo's EditValue holds a list of
            // selected warehouse ids instead of a delimited string.
            cmbWarehouse.Properties.EditValueType = DevExpress.XtraEditors.Repository.EditValueTypeCollection.List;

            var listWarehouse = WareHouse.GetWarehouseNames()
                .Select(p => new AuxCombo(p.ID, p.Name))
                .ToList();
            cmbWarehouse.Properties.DataSource = listWarehouse;
            if (listWarehouse.Any())
            {
                // A new entry starts with only the first warehouse in the list selected, and with
                // no warehouses nothing is preselected.
                SetSelectedWarehouses(new List<Guid>() { listWarehouse.First().Id });
            }
            #endregion

            #region ProductType

            cmbProductType.Properties.ValueMember = "ID";
            cmbProductType.Properties.DisplayMember = "Name";
            cmbProductType.Properties.Columns.Add(new LookUpColumnInfo("Name"));
            cmbProductType.Properties.ShowHeader = false;
            var list2 = BLL.ProductTypeService.Select().Select(p => new ComboItem(p.ID, p.Name))
                .ToList();
            // When IsStoneLock is set, the display names of the Product, Wage and External types
            // are replaced with fixed labels before binding, which changes only the text shown in
            // the lookup.
            if (CommonMethods.IsStoneLock)
            {
                var product = list2.FirstOrDefault(p => p.ID == BLL.BLLCommon.ProductType.Product);
                product.Name = "سنگ";

                var work = list2.FirstOrDefault(p => p.ID == BLL.BLLCommon.ProductType.Wage);
                work.Name = "کارگزاری";

                var exo = list2.FirstOrDefault(p => p.ID == BLL.BLLCommon.ProductType.External);
                exo.Name = "سایر";
            }

            cmbProductType.Properties.DataSource = list2;

            // Index 0 is only a fallback here, because the branch below always overwrites
            // EditValue with either the record's type or _productTypeId.
            if (list2.Any())
                cmbProductType.ItemIndex = 0;
            #endregion
            if (_product != null)
            {
                cmbProductType.EditValue = _product.ProductTypeID;
                txtProductCode.Text = _product.FullProductCode;
                txtName.Text = _product.Name;
                txtBarCode.Text = _product.BarCode;
                cmbMeasurementUnitOfProduct.EditValue = _product.MeasurementUnitOfProductID;
                // A null brand or group on the record maps to Guid.Empty, which selects the
                // placeholder row added above rather than leaving the lookup empty.
                cmbBrand.EditValue = _product.BrandID ?? Guid.Empty;
                cmbProductGroup.EditValue = _product.tblProductGroupOutOfLevelID ?? Guid.Empty;
                // The record's warehouse links replace the single default warehouse that was
                // selected above.
                SetSelectedWarehouses(_product.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList());
                chbIsActive.Checked = _product.IsActive;
                chkCostCenter.Checked = _product.CostCenterAlwaysBeQuestions;
                txtProductTaxId.SelectById(_product.ProductTaxId);
            }
            else
                cmbProductType.EditValue = _productTypeId;
        }
        #endregion Methods
    }
}
