/*
 * Drives a purchase or purchase-return invoice form for stone goods in a simplified grid. The
 * constructors choose a form ID, icon and title from the return and Koop flags, set up the grid
 * and its buy parameters, wire the navigator, and then assign EditMode. The EditMode setter does
 * the real mode work: Insert builds a fresh receipt or return model, Edit first checks a lock, and
 * Watch makes the grid read-only. The _isReturnMode flag decides throughout whether CurrentFactor
 * or CurrentReturnFactor is the live document. Barcode scans are ignored in Watch mode; otherwise
 * each one is turned into a product, plus a weight for weight barcodes, and appended as a new grid
 * row.
 */
using AccountingSystem.Model.Models.Warehouse;
using AccountingSystemUI.BuyNewFactor;
using AccountingSystemUI.CustomControls;
using BarcodeScanner;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon.EnumList;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Newtonsoft.Json;
using ResourceDateTimeUtil;
using SamanPOS;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Stone
{
	/// <summary>
	/// این فرم برای صدور فاکتور خرید استفاده می شود
	/// </summary>
	public partial class FrmStoneSimpleBuyFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, AccountingSystemUI.BuyNewFactor.IBuyFactor
	{
		/// <summary>
		/// Supplier supplied by the article-list constructor; the Insert branch of EditMode copies
		/// it into selectSupplier1 when there are articles to pre-fill.
		/// </summary>
		private readonly BLL.LINQ.tblProductSupplier _currentSupplier;

		/// <summary>
		/// Date as an Int32 Persian date, turned into a picker value with GetPersianDateFromInt32
		/// when the article list pre-fills the header.
		/// </summary>
		private readonly int _date;

		private readonly string _description;

		/// <summary>
		/// Backing field for DocumentId, which creates a value on first read if none is set.
		/// </summary>
		System.Guid? _documentId;

		/// <summary>
		/// Only the EditMode setter writes this, and only after a mode branch has finished without
		/// falling back.
		/// </summary>
		private BLL.EnumList.EditModel _editMode;

		/// <summary>
		/// Copied into gridFactor1.IsReturnMode in the constructor, so changing it later does not
		/// update the grid.
		/// </summary>
		public bool _isReturnMode;

		public bool _isKoop;

		/// <summary>
		/// When non-null and non-empty, entering Insert mode on a purchase (not a return) adds
		/// these articles to the grid and fills date, description and supplier.
		/// </summary>
		private readonly System.Collections.Generic.List<BLL.AuxClasses.ProductValueReceiptArticleModel> _lstArticlesForSet;

		BarcodeScanner.Scanner _scanner;
		bool _setFooter;
		bool _setHeader;

		private FrmBuyFactorSelector frmfactorSelector;

		/// <summary>
		/// Insert mode refuses to start while this is null, and CurrentWarehouseId reports
		/// Guid.Empty in that case.
		/// </summary>
		private BLL.LINQ.tblWareHouse _selectedWarehouse;

		private bool reloadParameterOption;

		private bool changeClearing;

		private bool changeAttachments;

		private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmnusReloadPara;
		private System.Windows.Forms.ToolStripMenuItem mnuReloadPara;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
		private CustomTextBox txtDescription;
		private System.Windows.Forms.TextBox textBox1;
		private AccountingSystemUI.CustomControls.Navigator navigator;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
		public RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
		public FixNumberHandler fixNumberHandler1;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
		private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;
		private CustomTextBox txtSupplierDes;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
		private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
		private CustomButton btnPrint;
		private CustomButton btnDelete;
		private CustomButton btnEdit;
		private CustomButton btnNew;
		private CustomButton btnCancel;
		private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuPrint;
		private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuArticleAction;
		private RALRIBEX.Windows.Forms.DefaultCheckBox chbAggrigate;
		private System.Windows.Forms.Panel panel1;
		private CustomButton btnDocumentPreview;
		private CustomButton btnGeneralParameters;
		private CustomButton btnRelatedCosts;
		private CustomButton btnClearingFactor;
		private CustomButton btnAttachments;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel17;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel16;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel18;
		private RALRIBEX.Windows.Forms.DefaultLabel lblDecreamentalParamters;
		private RALRIBEX.Windows.Forms.DefaultLabel lblIncreamentalParameters;
		private RALRIBEX.Windows.Forms.DefaultLabel lblPurePrice;
		private RALRIBEX.Windows.Forms.DefaultLabel lblImpurePrice;
		private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
		private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
		private RALRIBEX.Windows.Forms.DefaultLabel lblInfo;
		private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBoxDevGrid;
		private DevStoneGridBuyFactor gridFactor1;
		private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
		private WarehouseUI.SelectSupplierNew selectSupplier1;
		private CustomButton btnSendBill;
		private CustomButton btnCalcCostPrice;
		public Janus.Windows.GridEX.EditControls.CheckedComboBox cmbCostPriceParameters;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;

		private readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem _factorPrint1 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
		private readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem _factorPrint2 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
		private readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem _factorPrint3 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
		private readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem _factorPrint4 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
		private readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem _factorPrint5 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
		private readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem _factorPrint6 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();

		System.Collections.Generic.List<BLL.FactorAttachmentRepository> _listAttachments = new System.Collections.Generic.List<BLL.FactorAttachmentRepository>();

		private string _reportPath = "";

		/// <summary>
		/// Stays -1 unless the item constructor receives a receipt or return record of the matching
		/// type.
		/// </summary>
		readonly int _selectedRowIndex = -1;

		private bool _setFont = true;

		readonly System.Collections.Generic.List<BLL.FactorAttachmentRepository> listDeletedAttachments = new System.Collections.Generic.List<BLL.FactorAttachmentRepository>();

		public bool ShowSuccessMessage { get; set; } = true;

		private System.ComponentModel.IContainer components = null;

		#region Constructor
		/// <param name="isReturnFactor"></param>
		/// <param name="mode"></param>
		public FrmStoneSimpleBuyFactor(bool isReturnFactor, bool isKoop, BLL.EnumList.EditModel mode = BLL.EnumList.EditModel.Watch)
		{
			// Picks one of the four static IDs: return plus Koop gives IdForReturnFactorKoop,
			// return alone gives IdForReturnFactor, Koop alone gives IdKoop, and neither gives Id.
			this.ID = (isReturnFactor ? (isKoop ? IdForReturnFactorKoop : IdForReturnFactor) : (isKoop ? IdKoop : Id));
			this.InitializeComponent();
		    gridFactor1.IsSimple = true;
            // SetControlsText always sets the purchase title, so the mode-specific titles assigned
            // below must come after it to take effect.
            this.SetControlsText();
			this.Icon = (isReturnFactor ? iconReturnFactor : iconFactor);
			// A chained assignment stores the flag in the field and in the grid at the same time.
			this.gridFactor1.IsReturnMode = (this._isReturnMode = isReturnFactor);
			this.gridFactor1.IsKoop = (this._isKoop = isKoop);
			// Runs after _isReturnMode is set, because the label text includes the return word
			// only when that flag is true.
			this.InitializeInfoLabel();
			if (isReturnFactor)
			{
				this.Text = (isKoop ? AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_ReturneFromPurchaseKoop : AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_ReturneFromPurchase);
				// Return invoices hide the send-bill button; purchase invoices keep it.
				this.btnSendBill.Visible = false;
			}
			else
			{
				this.Text = (isKoop ? AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_PurchaseFactorKoop : AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_PurchaseFactor);
			}
			this.ExceptEqualEnterAndTab.Add(this.selectSupplier1);
			// Combo loading, the EditMode setter and navigator wiring are skipped in the designer,
			// so the warehouse check and model creation never run at design time.
			if (!this.IsDesignMode)
			{
				this.LoadInTocombo();
				// Assigning EditMode runs the whole setter, so in Insert mode a new factor model
				// is already created here, after LoadInTocombo.
				this.EditMode = mode;
				// The navigator calls back into GetLastIndex, GetPrevIndex and GetNextIndex to
				// move between stored invoices.
				this.navigator.Last = new AccountingSystemUI.CustomControls.Navigator.LastFunction(this.GetLastIndex);
				this.navigator.Prev = new AccountingSystemUI.CustomControls.Navigator.NextAndPrevFunction(this.GetPrevIndex);
				this.navigator.Next = new AccountingSystemUI.CustomControls.Navigator.NextAndPrevFunction(this.GetNextIndex);
			}
			this.cmenuPrint.Font = CommonMethods.StringFont;
			this.LoadPrintMenu();
            gridFactor1.FillParamters(null);
            // Builds ParameterRuls from the grid's static BuyParameters list, after FillParamters,
            // with the third constructor argument set to false for every parameter.
            ParameterRuls = DevStoneGridBuyFactor.BuyParameters.Select(p => new ProductValueReceiptParameterModel(p.ID, p.Name, false, p.Priority, p.IsFactor)).ToList();
            this.gridFactor1.ReloadGrid(isReturnFactor, true);

			// FormDisposed is attached in every constructor path, because every other constructor
			// chains to this one.
			this.Disposed += new System.EventHandler(this.FormDisposed);
		}

		/// <summary>
		/// مشاهده فاکتور دارای ردیف خاص
		/// </summary>
		/// <param name="item">آیتم مورد نظر, برگشت از خرید یا فاکتور خرید</param>
		/// <param name="isReturnFactor"></param>
		/// <param name="mode"></param>
		public FrmStoneSimpleBuyFactor(object item, bool isReturnFactor, bool isKoop, BLL.EnumList.EditModel mode = BLL.EnumList.EditModel.Watch)
			: this(isReturnFactor, isKoop, mode)
		{
			// The item is cast with as: a null item, or one whose type does not match the return
			// flag, leaves _selectedRowIndex at -1.
			if (isReturnFactor)
			{
				BLL.LINQ.tblProductValueReturn productValueReturn = item as tblProductValueReturn;
				if (productValueReturn != null)
				{
					this._selectedRowIndex = productValueReturn.ProductValueReturnIndex;
				}
			}
			else
			{
				tblProductValueReceipt productValueReceipt = item as tblProductValueReceipt;
				if (productValueReceipt != null)
				{
					this._selectedRowIndex = productValueReceipt.ProductValueReceiptIndex;
				}
			}
			// Adds a second Disposed handler, so both FormDisposed and ItemFormDisposed run when
			// the form is disposed.
			this.Disposed += new System.EventHandler(this.ItemFormDisposed);
		}

		/// <summary>
		/// Opens directly in purchase Insert mode with the given articles, supplier, Int32 date and
		/// description already filled in.
		/// </summary>
		public FrmStoneSimpleBuyFactor(System.Collections.Generic.List<BLL.AuxClasses.ProductValueReceiptArticleModel> lstArt, BLL.LINQ.tblProductSupplier supplier, int date, string des, bool isKoop)
			: this(false, isKoop, BLL.EnumList.EditModel.Insert)
		{
			this._lstArticlesForSet = lstArt;
			foreach (BLL.AuxClasses.ProductValueReceiptArticleModel article in this._lstArticlesForSet)
			{
				// Each article gets a new sequential ID, replacing whatever ID the caller's
				// objects held; those objects are changed in place.
				article.ID = System.SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Sequential);
			}
			this._currentSupplier = supplier;
			this._date = date;
			this._description = des;
			// The chained constructor already entered Insert mode before _lstArticlesForSet was
			// stored, so the list was null then. Setting Insert again creates a new factor model
			// and this time applies the articles.
			this.EditMode = EditModel.Insert;
			this.Disposed += new System.EventHandler(this.ArticlesFormDisposed);
		}

		/// <summary>
		/// This path always opens the return-mode form in Watch mode and only records the
		/// isSelectedBuyFactor flag.
		/// </summary>
		public FrmStoneSimpleBuyFactor(bool isSelectedBuyFactor, bool isKoop) : this(true, isKoop, EditModel.Watch)
		{
			this.IsSelectedBuyFactor = isSelectedBuyFactor;
		}
		#endregion

		public static readonly System.Drawing.Icon iconFactor = Resource.Properties.Resources.ic_invoice_buy_add;
		public static readonly System.Drawing.Icon iconReturnFactor = Resource.Properties.Resources.ic_shop_cart_insert_comeback;

		/// <summary>
		/// Four fixed form identifiers; the main constructor picks one from the return and Koop
		/// flags.
		/// </summary>
		public static readonly System.Guid Id = new System.Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(0x196730));
		public static readonly System.Guid IdKoop = new System.Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(0x19677D));
		public static readonly System.Guid IdForReturnFactor = new System.Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(0x1967CA));
		public static readonly System.Guid IdForReturnFactorKoop = new System.Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(0x196817));

		#region IBuyFactor Members

		/// <summary>
		/// The live purchase document while _isReturnMode is false; CurrentReturnFactor plays that
		/// role in return mode.
		/// </summary>
		public BLL.AuxClasses.ProductValueReceiptModel CurrentFactor { get; set; }
		public BLL.LINQ.tblBill CurrentBill { get; set; }
		public BLL.AuxClasses.ProductValueReturnModel CurrentReturnFactor { get; set; }
		#endregion

		/// <summary>
		/// Lazy: reading it when it has no value creates a sequential GUID and keeps it. Insert
		/// mode assigns a fresh one explicitly, so every new invoice gets its own document ID.
		/// </summary>
		private System.Nullable<System.Guid> DocumentId
		{
			get
			{
				if (!this._documentId.HasValue)
				{
				    _documentId = new System.Nullable<System.Guid>(System.SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Sequential));
				}
				return this._documentId;
			}
			set { this._documentId = value; }
		}
		private BLL.LINQ.spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

		public BLL.EnumList.EditModel EditMode
		{
			get { return this._editMode; }
			set
			{
				// Values other than Insert, Edit and Watch fall through the switch, leaving
				// _editMode and the controls unchanged.
				switch (value)
				{
				    case EditModel.Insert:
				       {
				           try
				           {
				               // Without a warehouse the form reports an error and falls back to
				               // view-only mode, reloading the navigator and leaving _editMode
				               // unchanged. Any exception thrown in this check is swallowed, and
				               // the insert is abandoned.
				               if (this._selectedWarehouse == null)
				               {
				                   Messages.MessagesType item = Messages.Show.Error(string.Format(AccountingSystemUI.ResourceLanguages.MessageWords.NoStorageInTheSystemPleaseCreateANewWarehouseFirstToCreate, (this._isReturnMode ? AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_FactorOfReturneFromPurchase : AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_BuyFactor)), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(0x1BAE), null);
				                   // Re-enters the setter with Watch, which makes the grid
				                   // read-only and records Watch as the current mode.
				                   this.EditMode = EditModel.Watch;
				                   this.navigator.ReLoad();
				                   return;
				               }
				           }
				           catch (System.Exception)
				           {
				               return;
				           }
				           if (this._isReturnMode)
				           {
				               this.CurrentReturnFactor = new BLL.AuxClasses.ProductValueReturnModel();
				               this.CurrentReturnFactor.ID = System.SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Sequential);
				               this.CurrentReturnFactor.UserID = CommonMethods.LogedInUser.ID;
				               // Timestamps are Persian date-times packed into Int64, while the
				               // invoice date below is a Persian date packed into Int32.
				               this.CurrentReturnFactor.InsertedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
				               this.CurrentReturnFactor.ModifiedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
				               this.CurrentReturnFactor.ProductValueReturnDate = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32();
				               // A new return starts with ParameterOption holding the JSON of an
				               // empty list, which Json.NET writes as "[]".
				               this.CurrentReturnFactor.ParameterOption = Newtonsoft.Json.JsonConvert.SerializeObject(new System.Collections.Generic.List<AccountingSystem.Model.Models.Warehouse.ProductValueReceiptParameterModel>());
				               this.CurrentReturnFactor.FactorType = (this._isKoop ? BLL.BLLCommon.EnumList.FactorTypeEnum.ReturnPurchaseKoop : BLL.BLLCommon.EnumList.FactorTypeEnum.ReturnPurchase);
				               this.LoadRelationData(this.CurrentReturnFactor);
				           }
				           else
				           {
				               this.CurrentFactor = new BLL.AuxClasses.ProductValueReceiptModel();
				               this.CurrentFactor.ID = System.SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Sequential);
				               this.CurrentFactor.UserID = CommonMethods.LogedInUser.ID;
				               this.CurrentFactor.WareHouseID = new System.Nullable<System.Guid>(this._selectedWarehouse.ID);
				               this.CurrentFactor.InsertedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
				               this.CurrentFactor.ModifiedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
				               this.CurrentFactor.ValueReceiptDate = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32();
				               // Same empty-list JSON start as the return branch, so parameter
				               // reading sees a valid but empty list.
				               this.CurrentFactor.ParameterOption = Newtonsoft.Json.JsonConvert.SerializeObject(new System.Collections.Generic.List<AccountingSystem.Model.Models.Warehouse.ProductValueReceiptParameterModel>());
				               this.CurrentFactor.FactorType = (this._isKoop ? BLL.BLLCommon.EnumList.FactorTypeEnum.PurchaseKoop : BLL.BLLCommon.EnumList.FactorTypeEnum.Purchase);
				               // Cleared so the new purchase is not linked to a bill from a
				               // previously viewed invoice.
				               this.CurrentBill = null;
				               this.LoadRelationData(this.CurrentFactor);
				           }
				           // Document ID and document information are reset for every new invoice,
				           // whichever mode it is in.
				           this.DocumentId = new System.Nullable<System.Guid>(System.SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Sequential));
				           this.DocumentInformation = new BLL.LINQ.spSelectDocumentOfSubSystemResult();
				           // Controls are switched to Insert state before the optional pre-fill,
				           // so the pre-filled fields land in editable controls.
				           this.ChangeControlsState(value);
				           if (!this._isReturnMode)
				           {
				               if (this._lstArticlesForSet != null && this._lstArticlesForSet.Any<BLL.AuxClasses.ProductValueReceiptArticleModel>())
				               {
				                   this.pdtDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(this._date);
				                   this.txtDescription.Text = this._description;
				                   this.selectSupplier1.SelectedValue = this._currentSupplier;
				                   this.gridFactor1.AddRows(this._lstArticlesForSet);
				                   this.gridFactor1.RefreshData();
				               }
				           }
				           this.gridFactor1.ReadOnly = false;
				           // _editMode is written last, so code called earlier in this branch
				           // (LoadRelationData, ChangeControlsState) still reads the previous mode
				           // through the getter.
				           this._editMode = value;
				           break;
				       }
				    case EditModel.Edit:
				       {
				           // A locked invoice cannot be edited; the setter re-enters itself with
				           // Watch, so the form stays read-only.
				           if (this.IsLocked())
				           {
				               this.EditMode = EditModel.Watch;
				           }
				           else
				           {
				               this.ChangeControlsState(value);
				               this.gridFactor1.ReadOnly = false;
				               this._editMode = value;
				           }
				           break;
				       }
				    case EditModel.Watch:
				       {
				           this.ChangeControlsState(value);
				           this.gridFactor1.ReadOnly = true;
				           this._editMode = value;
				           break;
				       }
				}
			}
		}

		public bool IsFactorAttachmentEnabled { get; set; }

		private bool IsSelectedBuyFactor { get; }

		#region Properties
		/// <summary>
		/// Reads CurrentFactor.ID directly, so CurrentFactor must be set; the same holds for
		/// CurrentReturnFactor in the next property.
		/// </summary>
		public System.Guid CurrentFactorId
		{
			get
			{
				return this.CurrentFactor.ID;
			}
		}
		public System.Guid CurrentReturnFactorId
		{
			get
			{
				return this.CurrentReturnFactor.ID;
			}
		}
		public System.Guid CurrentWarehouseId
		{
			get
			{
				return ((this._selectedWarehouse == null) ? System.Guid.Empty : this._selectedWarehouse.ID);
			}
		}
		public List<ProductValueReceiptParameterModel> ParameterRuls { get; set; }

		/// <summary>
		/// Uses _isReturnMode to pick the live model, gets its parameters for the current edit mode
		/// from FrmBuyParameters.GetParameters, and passes both to CalculateFactorParameters.
		/// </summary>
		public void RecalculateFactorParameters()
		{
			if (this._isReturnMode)
			{
				long sumFactor = AccountingSystemUI.BuyNewFactor.FrmBuyParameters.CalculateFactorParameters(CurrentReturnFactor, AccountingSystemUI.BuyNewFactor.FrmBuyParameters.GetParameters(CurrentReturnFactor, this._editMode, true));
			}
			else
			{
				long sumFactor = AccountingSystemUI.BuyNewFactor.FrmBuyParameters.CalculateFactorParameters(CurrentFactor, AccountingSystemUI.BuyNewFactor.FrmBuyParameters.GetParameters(CurrentFactor, this._editMode, true));
			}
		}
		#endregion

		#region BuyFactorInterface
		public void SetInfoLabelValues(long itemCount, long offerPrice, long brutPrice, long netPrice)
		{
		}
		/// <summary>
		/// Fills labels, tags and the combo's button texts from the resource strings; the form
		/// title set here is later replaced by the constructor for each mode.
		/// </summary>
		void SetControlsText()
		{
			this.mnuReloadPara.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_RecalculateParameters;
			this.defaultLabel3.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_Date;
			this.defaultLabel6.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_Description;
			this.defaultLabel2.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_Number;
			this.pdtDate.Tag = AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_Date;
			this.fixNumberHandler1.Tag = AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_Number;
			this.defaultLabel1.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_FactorRow;
			this.selectSupplier1.Tag = AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_Supplier;
			this.defaultLabel10.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_Supplier;
			this.chbAggrigate.Tag = AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_AggrigateOfGoods;
			this.chbAggrigate.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_AggrigateOfGoods;
			this.btnClearingFactor.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_HowToSettlement;
			this.defaultLabel17.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_LoweringParameters;
			this.defaultLabel12.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_AdditiveParameters;
			this.defaultLabel16.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_MablagheKhaleseFactor;
			this.defaultLabel18.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_MablagheNaKhales;
			this.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_PurchaseFactor;
			this.cmbCostPriceParameters.ButtonCancelText = AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_Cancel;
			this.cmbCostPriceParameters.ButtonOKText = AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_Accept;
			this.cmbCostPriceParameters.Tag = AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_ParametrHayeMoaserDarBahayeTamamShode;
		}
		/// <summary>
		/// Return-mode forms point to the return-invoice help page; all other forms point to the
		/// purchase-invoice page.
		/// </summary>
		public string GetHelpHTMLPath()
		{
			if (this._isReturnMode)
			{
				return HelpAddress.ReturnBuyFactor;
			}
			return HelpAddress.BuyFactor;
		}
		public string GetShorcutKeysInfo()
		{
			string result = "";
			return result;
		}
		/// <summary>
		/// Joins the shortcut hint resources into a single label text; the invoice-list hint gets
		/// the return word only in return mode.
		/// </summary>
		void InitializeInfoLabel()
		{
			this.lblInfo.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_Copy + AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_Paste + AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_KardexKala + string.Format(AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_BuyFactorList, this._isReturnMode ? AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_Return : "") + AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_BuyAndSaleDetails + AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_QuickPricing + AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_AccountingBook + AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_PriceAndInventory + AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_GoodList + AccountingSystemUI.ResourceLanguages.BuyWords.FrmBuyFactor_GoodPricingHistory;
			// Text is measured with a new font copied from the label's current family, size and
			// style.
			if (this.lblInfo.Width < System.Windows.Forms.TextRenderer.MeasureText(this.lblInfo.Text, new System.Drawing.Font(this.lblInfo.Font.FontFamily, this.lblInfo.Font.Size, this.lblInfo.Font.Style)).Width)
			{
				// Shrinks the font by half a point per pass until the text fits. Example: text
				// measuring 460 px at 9 pt in a 400 px label is measured again at 8.5, 8.0 and so
				// on, stopping at the first size whose width is 400 px or less.
				while (this.lblInfo.Width < System.Windows.Forms.TextRenderer.MeasureText(this.lblInfo.Text, new System.Drawing.Font(this.lblInfo.Font.FontFamily, this.lblInfo.Font.Size, this.lblInfo.Font.Style)).Width)
				{
					this.lblInfo.Font = new System.Drawing.Font(this.lblInfo.Font.FontFamily, this.lblInfo.Font.Size - 0.5f, this.lblInfo.Font.Style);
				}
			}
		}
		#endregion

		private void ScannerOnOnBarcodeCaptured(object sender, BarcodeScanner.BarcodeCapturedEventArg e)
		{
			// Scans are ignored in Watch mode and when the barcode is null or empty.
			if (this.EditMode == EditModel.Watch || string.IsNullOrEmpty(e.Barcode))
			{
				return;
			}
			string barcode = e.Barcode;
			System.Nullable<decimal> productValue;
			productValue = default(System.Nullable<decimal>);
			// A barcode that starts with one of the user's weight prefixes is read as item code
			// plus weight. A prefixed barcode of any other length keeps its full text as the code
			// and gets no weight.
			if (UserSettings.WeightBarcodeIdentifiersArray.Any(identifier => e.Barcode.StartsWith(identifier)))
			{
				// For 13 characters that pass the GS1 check, characters 2–6 form the code and
				// characters 7–11 the weight; the final check digit is left out. Example:
				// 2100123012345 gives code 00123 and weight 1234 / 1000 = 1.234.
				if (e.Barcode.Length == 13 && Scanner.CheckGs1BarcodeValidation(e.Barcode))
				{
					int startIndex = e.Barcode.Length - 6;
					barcode = e.Barcode.Substring(2, 5);
					// decimal.Parse throws FormatException when the weight digits are not numeric.
					productValue = decimal.Parse(e.Barcode.Substring(startIndex, 5)) / 1000;
				}
				else if (e.Barcode.Length == 12)
				{
					// For 12 characters no check is made, and the last five characters are the
					// weight. Example: 210012301234 gives code 00123 and weight 1.234.
					int startIndex = e.Barcode.Length - 5;
					barcode = e.Barcode.Substring(2, 5);
					productValue = decimal.Parse(e.Barcode.Substring(startIndex, 5)) / 1000;
				}
			}
			else
			{
				barcode = e.Barcode;
				// With BarcodeCharacters enabled, only the text before the first separator string
				// is used as the barcode.
				if (UserSettings.BarcodeCharacters)
				{
					if (e.Barcode.Contains(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(0x1806DA)))
					{
						barcode = barcode.Split(new[] { A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(0x1806DA) }, StringSplitOptions.None)[0];
					}
				}
			}
			// Looks up the product by the extracted code and also returns the unit it belongs to;
			// when no product matches, the scan is dropped without any message.
			var product = BLL.ProductService.GetByBarcode(barcode, out var unitID);
			if (product == null)
			{
				return;
			}
			// The new row is added and focused before the product is set, because
			// SetFocusedRowProduct works on the focused row. The quantity passed in is null for
			// non-weight barcodes.
			var row = this.gridFactor1.AddNewRow();
			this.gridFactor1.MoveToLastRow();
			this.gridFactor1.SetFocusedRowProduct(product, false, productValue, unitID);
		}
	}
}
