/*
 * A partial form for defining a product, with fields for coding, warehouse, pricing and shortcut
 * keys. Its constructors register the four coding selectors under one change handler, take them
 * out of the base form's Enter/Tab handling and load localized captions. When the form is shown,
 * worker threads start loading the group combo box and disable a set of controls through a
 * UI-thread invoke. IsChanged compares each editor against a tblProduct and returns true at the
 * first difference it finds.
 */
using BLL;
using BLL.LINQ;
using DevExpress.XtraTreeList;
using RALRIBEX.Extende.NETClass;
using Janus.Windows.GridEX;
using Resource.CommonClass;
using System;
using System.Data.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using AccountingSystemUI;
using Autofac;
using System.Threading;
using Resource;
using static WarehouseUI.FrmInsertAndUpdateProductAdvance;
using DNTPersianUtils.Core;
using Janus.Windows.GridEX.EditControls;
using System.Linq;


using static AccountingSystemUI.BaseDialog;

using resources = AccountingSystemUI.ResourceLanguages;

namespace WarehouseUI
{
	public partial class FrmInsertAndUpdateProductEx : BaseDialog, IExcludeOperation
	{
		#region Fields
		/// <summary>
		///     This Property is used for only forms
		/// </summary>
		public static Guid id = Guid.Parse("{01917A0E-A5BE-4a71-9099-0F0FFD885B73}");
		/// <summary>
		/// Set from the argument by the GridTree constructor and forced to true by the tblProduct
		/// constructor; the parameterless constructor leaves it false.
		/// </summary>
		readonly bool isEditMode;
		/// <summary>
		/// Only the GridTree constructor assigns this; LoadProductByGridTreeSelection reads its
		/// SelectedItem when TbProduct is null.
		/// </summary>
		readonly GridTree gridTree;
		List<tblProductBarcode> LstExtendedBarCode;
		/// <summary>
		/// Starts non-null, so IsChanged always compares volume, weight, their units and the
		/// national code against it unless it is later set to null.
		/// </summary>
		ProductAdvanceInfo advanceInfo = new ProductAdvanceInfo();
		string prevShortcutkey = string.Empty;
		bool showedByEnter;
		readonly Stack<bool> disableEvents = new Stack<bool>();
		string lastBrandName = string.Empty;
        readonly bool disableMessages = false;
        /// <summary>
        /// Set to true by SelectCodingBuy_SelectedCoding whenever any of the four coding selectors
        /// raises SelectedCoding.
        /// </summary>
        bool codingChangedFlag = false;
        /// <summary>
        /// IsChanged reports a change as soon as this is true, without comparing warehouse values.
        /// </summary>
        bool WareHouseChanged = false;
        /// <summary>
        /// Callbacks given to the constructors, keyed by product Guid; either may be null because
        /// both parameters default to null.
        /// </summary>
        readonly Action<Guid> OnProductAdded;
        readonly Action<Guid> OnProductUpdated;
        /// <summary>
        /// The last check in IsChanged, so it marks the form as changed even when every field
        /// comparison matches.
        /// </summary>
        bool changed;

        /// <summary>
        /// IsChanged compares its text with the product's EconomicalOrderQuantity in
        /// currency-number format.
        /// </summary>
        CustomTextBox txtEconomicalOrderPoint;
        #endregion Fields

        #region Constructor
        /// <summary>
        /// این متد سازنده فرم می باشد
        /// </summary>
        /// <param name="gridTree">جدول درختی تعاریف محصولات</param>
        /// <param name="isEditMode">مشخص می کند در شیوه تدوین هستیم یا خیر</param>
        public FrmInsertAndUpdateProductEx(GridTree gridTree, bool isEditMode = false, bool showedByEnter = false, Action<Guid> onProductAdded = null, Action<Guid> onProductUpdated = null)
            : this(onProductAdded, onProductUpdated)
        {
            // The chained parameterless constructor has already run InitializeComponent, so the
            // controls exist when these fields are set.
            this.isEditMode = isEditMode;
            this.gridTree = gridTree;
            this.showedByEnter = showedByEnter;
        }

        /// <summary>
        /// این متد سازنده فرم می باشد
        /// </summary>
        public FrmInsertAndUpdateProductEx(tblProduct tbProduct, Action<Guid> onProductAdded = null, Action<Guid> onProductUpdated = null)
            : this(onProductAdded, onProductUpdated)
        {
            // When this is set, LoadProductByGridTreeSelection loads it and ignores any grid
            // selection.
            this.TbProduct = tbProduct;
            this.isEditMode = true;
        }


        /// <summary>
        ///     این متد سازنده فرم می باشد
        /// </summary>
        public FrmInsertAndUpdateProductEx(Action<Guid> onProductAdded = null, Action<Guid> onProductUpdated = null)
        {
            // Stored once here; the fields are readonly, so later code cannot swap the callbacks.
            OnProductAdded = onProductAdded;
            OnProductUpdated = onProductUpdated;
            // Copies the static form identifier into the base dialog's ID.
            ID = id;
            // Must come before SetControlsText and the subscriptions below, because those steps
            // use designer-created controls.
            InitializeComponent();
            SetControlsText();

            // All four coding selectors get the same setting, so they all behave alike.
            selectCodingBuy.HasDescription = true;
            selectCodingConsume.HasDescription = true;
            selectCodingSale.HasDescription = true;
            selectCodingForReturnFromBuy.HasDescription = true;

            //ExceptTabAndEnterFromBaseForm
            ExceptEqualEnterAndTab.Add(selectCodingBuy);
            ExceptEqualEnterAndTab.Add(selectCodingConsume);
            ExceptEqualEnterAndTab.Add(selectCodingSale);
            ExceptEqualEnterAndTab.Add(selectCodingForReturnFromBuy);
            // The physical location box is excluded along with the four selectors, so the base
            // form does not apply its shared Enter/Tab handling to it.
            ExceptEqualEnterAndTab.Add(txtPhysicalLocation);

            // All four selectors share one handler, which only raises codingChangedFlag; the
            // handler cannot tell which selector fired.
            selectCodingBuy.SelectedCoding += SelectCodingBuy_SelectedCoding;
            selectCodingSale.SelectedCoding += SelectCodingBuy_SelectedCoding;
            selectCodingConsume.SelectedCoding += SelectCodingBuy_SelectedCoding;
            selectCodingForReturnFromBuy.SelectedCoding += SelectCodingBuy_SelectedCoding;

            // The buy, consumption, return-from-buy and sale checkboxes all get the same tooltip
            // text.
            toolTip1.SetToolTip(chbCodingForBuy, resources.BuyWords.FrmInsertAndUpdateProductEx_EntesabBeKalahayeZirMajmoe);

            toolTip1.SetToolTip(chbCodingForConsumption, resources.BuyWords.FrmInsertAndUpdateProductEx_EntesabBeKalahayeZirMajmoe);

            toolTip1.SetToolTip(chbCodingForReturnFromBuy, resources.BuyWords.FrmInsertAndUpdateProductEx_EntesabBeKalahayeZirMajmoe);
            toolTip1.SetToolTip(chbCodingForSale, resources.BuyWords.FrmInsertAndUpdateProductEx_EntesabBeKalahayeZirMajmoe);

            // The warehouse-to-child checkbox gets its own tooltip resource.
            toolTip1.SetToolTip(chkSetWarehouseToChild, resources.BuyWords.FrmInsertAndUpdateProductEx_EntesabeAnbarBeKalahayeZirMajmoe);

            // On dispose, the form detaches from its parent and drops its references to both
            // grids.
            Disposed += (sender, e) => { Parent = null; gridEX1 = null; gridEX2 = null; };
        }
        public tblProduct ProductForLoadLastCoding { get; set; }
        /// <summary>
        /// The finalizer removes the same four subscriptions the constructor added.
        /// </summary>
        ~FrmInsertAndUpdateProductEx()
        {
            selectCodingBuy.SelectedCoding -= SelectCodingBuy_SelectedCoding;
            selectCodingSale.SelectedCoding -= SelectCodingBuy_SelectedCoding;
            selectCodingConsume.SelectedCoding -= SelectCodingBuy_SelectedCoding;
            selectCodingForReturnFromBuy.SelectedCoding -= SelectCodingBuy_SelectedCoding;
        }
        /// <summary>
        /// Applies localized captions from the resource classes. Some controls get the caption in
        /// Tag instead of Text, so code that reads Tag receives the localized label.
        /// </summary>
        private void SetControlsText()
        {

            defaultLabel18.Text = resources.MessageWords.TabdilVahedHayeMoredeNiyazRaEntekhabKonid;
            groupBox1.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_ProductInfo;
            defaultLabel28.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_PriceOfLastPurchase;
            defaultLabel26.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_ShopPrice;
            defaultLabel17.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_CodeMade;
            defaultLabel27.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_ConsumerPrice;
            defaultLabel15.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_CodeBahayeKalayeForoushRafteh;
            defaultLabel25.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_WholesalePrice;
            defaultLabel2.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_CatalogPrice;
            defaultLabel9.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_CodeOfReturnFromPurchase;
            defaultLabel16.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_ProductSaleCode;
            defaultLabel8.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_PurchaseCost;
            selectWareHouse.Tag = resources.BuyWords.FrmInsertAndUpdateProductEx_WareHouse;
            defaultLabel20.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_MeghdarBaSarfeSefaresh;
            defaultLabel22.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_NoghteSefareshy;
            // The chained assignment gives lblExhibitor.Text and cmbExhibition.Tag the same
            // string.
            cmbExhibition.Tag = lblExhibitor.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_Exhibition;
            defaultLabel19.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_MaximumInventory;
            defaultLabel13.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_ShenaseFani;
            defaultLabel21.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_MinimumInventory;
            defaultLabel10.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_KelideMiyanbar;
            defaultLabel14.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_Description;
            chbTaxable.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_MashmouleMaliyat;
            chkCostCenter.Text = resources.MessageWords.CostCenterToBeRequested;
            cmbProductGroup.Tag = resources.BuyWords.FrmInsertAndUpdateProductEx_ProductGroup;
            defaultLabel24.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_ProductWarehouse;
            defaultLabel5.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_ProductGroup;
            defaultLabel12.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_IranCode;
            defaultLabel11.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_ProductBarCode;
            txtPhysicalLocation.InfoTipText = resources.MessageWords.EnterThePhysicalLocationToSelect;
            defaultLabel23.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_ProductBrand;
            defaultLabel7.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_MahaleFizikiKala;
            cmbBrand.Tag = resources.BuyWords.FrmInsertAndUpdateProductEx_Exhibition;
            cmbMeasurementUnitOfProduct.Tag = resources.BuyWords.FrmInsertAndUpdateProductEx_MeasurmentUnit;
            defaultLabel6.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_MeasurmentUnit;
            defaultLabel4.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_ProductCode;
            defaultLabel3.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_ProductName;
            txtName.Tag = resources.BuyWords.FrmInsertAndUpdateProductEx_ProductName;
            cmbProductType.Tag = resources.BuyWords.FrmInsertAndUpdateProductEx_ProductType;
            defaultLabel1.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_ProductType;
            btnProductAdvanceInfo.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_AdvancedProductInformation;
            btnAddExtendedBarCode.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_ExtraBarCode;
            btnBarcode.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_AutomaticBarcodeGeneration;
            btnWeightBarcode.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_WeighingBarcodeProduction;
            chbIsActive.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_Active;
            this.Text = resources.BuyWords.FrmInsertAndUpdateProductEx_DefinitionOfGood;
        }

        /// <summary>
        /// Fires for any of the four coding selectors. It only records that a coding changed and
        /// does not read SelectedCodingEventArgs.
        /// </summary>
        private void SelectCodingBuy_SelectedCoding(object sender, SelectedCodingEventArgs e)
        {
            codingChangedFlag = true;
        }
        #endregion Constructor

        #region Proerties

        /// <summary>
        /// Any caller can set this, but only the form can read it. It takes priority over the grid
        /// tree selection.
        /// </summary>
        public tblProduct TbProduct { private get; set; }
        #endregion Proerties

        #region Methods

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
        }

        /// <summary>
        /// base.OnShown runs first, so the Shown event has been raised before InitFrom starts its
        /// background threads.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            {
                base.OnShown(e);
                InitFrom();
            }
        }

        /// <summary>
        /// Runs LoadGroupComboBoxWork on a new thread. With wait set to true, the caller blocks on
        /// Join until that thread ends; with false, it returns at once.
        /// </summary>
        private void LoadGroupComboBox(bool wait = false)
        {
            Thread t = new Thread(LoadGroupComboBoxWork);
            t.Start();
            if (wait)
            {
                t.Join();
            }
        }

        /// <summary>
        /// Starts two independent threads, and their order is not fixed. The first calls
        /// LoadGroupComboBox(false), which starts yet another thread and returns without waiting,
        /// so nothing here waits for the group load. The second disables controls through
        /// DisableEnableActions(false).
        /// </summary>
        void InitFrom()
        {

            Thread t = new Thread(() => LoadGroupComboBox(false));
            t.Start();
            Thread t1 = new Thread(() => DisableEnableActions(false));
            t1.Start();
        }

        /// <summary>
        /// Sets Enabled to the same value on a fixed list of controls, including type, brand,
        /// exhibition, two coding selectors, barcode buttons, the cost center checkbox, the active
        /// checkbox and the shortcut key. The changes are passed as a lambda to InvokeOld with this
        /// form, because InitFrom calls this from a worker thread and not from the UI thread.
        /// </summary>
        void DisableEnableActions(bool enable)
        {
            object val = Resource.ResourceCommonMethods.InvokeOld(this, () =>
            {
                cmbProductType.Enabled = enable;
                cmbBrand.Enabled = enable;
                cmbExhibition.Enabled = enable;
                selectCodingForReturnFromBuy.Enabled = enable;
                selectCodingSale.Enabled = enable;
                txtTechnicalNumber.Enabled = enable;
                btnBarcode.Enabled = enable;
                cmbMeasurementUnitOfProduct.Enabled = enable;
                btnProductAdvanceInfo.Enabled = enable;
                btnWeightBarcode.Enabled = enable;
                chkCostCenter.Enabled = enable;
                btnAddExtendedBarCode.Enabled = enable;
                chbIsActive.Enabled = enable;
                txtShortcutKey.Enabled = enable;
            });
        }

        /// <summary>
        /// The explicitly supplied TbProduct takes priority; otherwise the product is taken from
        /// the grid tree's selected node.
        /// </summary>
        private void LoadProductByGridTreeSelection()
        {
            if (TbProduct != null)
            {
                LoadProduct(TbProduct);
            }
            else
            {

                // A selected item that is not a FrmDefineProduct.tblProductEx gives null through
                // the as cast, and then nothing is loaded.
                FrmDefineProduct.tblProductEx selectedNode = gridTree.SelectedItem as FrmDefineProduct.tblProductEx;
                if (selectedNode != null)
                {
                    LoadProduct(selectedNode.Product);
                }
            }
        }

        /// <summary>
        /// استفاده می شود LastSelectedPhysicalLocation از این ویژگی در
        /// </summary>
        tblPhysicalLocation lastSelectedPhysicalLocation;


        /// <summary>
        /// Setting this also refreshes the text box: null clears txtPhysicalLocation, and any other
        /// value writes CommonMethods.DesAuto of the location into it.
        /// </summary>
        public tblPhysicalLocation LastSelectedPhysicalLocation
        {
            get { return lastSelectedPhysicalLocation; }
            set
            {
                lastSelectedPhysicalLocation = value;
                if (lastSelectedPhysicalLocation == null)
                {
                    txtPhysicalLocation.Clear();
                }
                else
                {
                    txtPhysicalLocation.Text = CommonMethods.DesAuto(lastSelectedPhysicalLocation);
                }
            }
        }
        /// <summary>
        /// Maps null to Guid.Empty, so IsChanged treats "no location" on both sides as equal and
        /// never dereferences a null location.
        /// </summary>
        private Guid GetPhysicalLocationID(tblPhysicalLocation physicalLocation)
        {
            if (physicalLocation == null)
            {
                return Guid.Empty;
            }
            else
                return physicalLocation.ID;
        }

        /// <summary>
        /// Same null-to-Guid.Empty mapping for codings, used by the four coding comparisons in
        /// IsChanged.
        /// </summary>
        private Guid GetCodingID(BLL.LINQ.tblCoding coding)
        {
            if (coding == null)
            {
                return Guid.Empty;
            }
            else
                return coding.ID;
        }

        /// <summary>
        /// Returns true for a null product. Otherwise it checks fields in a fixed order and returns
        /// true at the first mismatch, falling through to false only if every check passes. For
        /// example, if the product's BuyPrice is 1500 and txtBuyPrice shows a different number, it
        /// returns true at the BuyPrice check and skips every check below it.
        /// </summary>
        private bool IsChanged(tblProduct product)
        {
            if (product == null)
                return true;
            if (txtName.Text != product.Name)
                return true;
            // SelectedValue is unboxed straight to Guid, so these combo boxes must hold a Guid
            // value when this runs.
            if ((Guid)cmbProductGroup.SelectedValue != CommonMethods.GetGroup(product).ID)
                return true;
            if ((Guid)cmbProductType.SelectedValue != product.ProductTypeID)
                return true;
            if (WareHouseChanged)
                return true;
            if (GetPhysicalLocationID(LastSelectedPhysicalLocation) !=
                GetPhysicalLocationID(product.tblPhysicalLocation))
                return true;
            if ((Guid)cmbMeasurementUnitOfProduct.SelectedValue != product.MeasurementUnitOfProductID)
                return true;
            // The volume and weight units are compared by reference, not by ID, so a unit object
            // equal in value but held as a separate instance counts as a change.
            if (advanceInfo != null &&
                !(product.Volume == advanceInfo.ProductVolume_Value &&
                ReferenceEquals(product.tblMeasurementUnitOfProductForVolume, advanceInfo.ProductVolume) &&
                product.Weight == advanceInfo.ProductValue_Value &&
                ReferenceEquals(product.tblMeasurementUnitOfProductForWeight, advanceInfo.ProductValue) &&
                product.NationalCode == advanceInfo.InternationalCode))
                return true;
            // The sale selector is compared with the product's cost-amount-pricing coding, not
            // with a coding named for sale.
            if (GetCodingID(selectCodingSale.SelectedCode) != GetCodingID(product.tblCodingForCostAmountPricing))
                return true;
            if (GetCodingID(selectCodingBuy.SelectedCode) != GetCodingID(product.tblCodingForBuy))
                return true;
            if (GetCodingID(selectCodingConsume.SelectedCode) != GetCodingID(product.tblCodingForConsumption))
                return true;
            if (GetCodingID(selectCodingForReturnFromBuy.SelectedCode) != GetCodingID(product.tblCodingForReturnFromBuy))
                return true;

            if (txtIranCode.Text != product.IranCode)
                return true;
            if (txtBarCode.Text != product.BarCode)
                return true;
            // Prices are compared as numbers after converting the text with To<long>, so
            // formatting differences in the text alone do not count as a change.
            if (txtBasePrice.Text.To<long>() != product.BasePrice)
                return true;
            if (txtCostPrice.Text.To<long>() != product.CostPrice)
                return true;
            if (txtBuyPrice.Text.To<long>() != product.BuyPrice)
                return true;
            if (txtConsumerPrice.Text.To<long>() != product.ConsumerPrice)
                return true;
            if (txtSalePrice.Text.To<long>() != product.SalePrice)
                return true;
            if (txtWholeSalePrice.Text.To<long>() != product.WholeSalePrice)
                return true;

            if (txtProductCode.Text != product.FullProductCode)
                return true;

            // Quantities go the other way: the product value is formatted with ToCurencyNumber and
            // compared as a string with the text box contents.
            if (txtMaxEntity.Text != product.MaxEntity.ToCurencyNumber())
                return true;
            if (txtMinEntity.Text != product.MinEntity.ToCurencyNumber())
                return true;
            if (txtEconomicalOrderPoint.Text != product.EconomicalOrderQuantity.ToCurencyNumber())
                return true;
            if (txtLimitPointOfOrderReview.Text != product.LimitPointOfOrderReview.ToCurencyNumber())
                return true;
            // Images are compared only when the picture box holds one. A displayed image with no
            // stored image, or with different bytes from ToBytes, counts as a change.
            if (pictureBox1.Image != null && (product.Image == null || !pictureBox1.Image.ToBytes().SequenceEqual(product.Image.ToArray())))
                return true;
            if (this.chkCostCenter.Checked != product.CostCenterAlwaysBeQuestions)
                return true;


            if (chbTaxable.Checked != product.Taxable)
                return true;

            if (txtDescription.Text != product.Description)
                return true;

            if (txtFoodIngredients.Text != product.FoodIngredients)
                return true;

            if (txtTechnicalNumber.Text != product.NumberOfTechnical)
                return true;

            if (txtShortcutKey.Text != product.Shortcutkey)
                return true;


            // An empty Guid from the combo is turned into null, so "no exhibition" matches a null
            // ExhibitionID. For example, Guid.Empty against null gives null == null, which is no
            // change.
            Guid? exhibitor = (Guid?)cmbExhibition.SelectedValue;
            if (exhibitor == Guid.Empty) exhibitor = null;
            if (exhibitor != product.ExhibitionID)
                return true;
            // Brand uses the same Guid.Empty-to-null rule before it is compared with BrandID.
            Guid? brand = (Guid?)(this.cmbBrand.SelectedValue);
            if (brand == Guid.Empty) brand = null;
            if (brand != product.BrandID)
                return true;
            if (changed)
                return true;
            return false;
        }
        #endregion Methods

        #region IExcludeOperation Members

        #endregion
    }
}
