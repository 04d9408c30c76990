/*
 * Backs a Windows Forms dialog for entering restaurant sale invoices ("factors"): tile grids of
 * product groups and products, a grid of invoice lines, and panels for tables, customers,
 * couriers, card-payment terminals and a point-of-sale scale. The constructor validates that a
 * current branch and a default warehouse exist, reads sale settings, and wires the product grid so
 * product thumbnails come from the focused product group's byte arrays. Invoice lines live in the
 * List<ArticleModel> bound to grid_Factor and are appended or inserted through AddNewRow, which
 * keeps VisibleIndex in step with list order. Starting a new invoice goes through NewFactor, which
 * also reloads POSCapacities, and F3 anywhere on the form runs cash settlement.
 */
using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI.SaleFactor
{
    using static A;

    using BLL;
    using BLL.AuxClasses;
    using BLL.EnumList;
    using BLL.LINQ;

    using DevExpress.Utils;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Tile;
    using DevExpress.XtraSplashScreen;

    using RALRIBEX.DevComponent;
    using RALRIBEX.Windows.Forms;

    using Intek.PcPosLibrary;

    using Resource;
    using Resource.CommonClass;
    using Resource.Properties;

    using SadrPosScale;

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    using Control = System.Windows.Forms.Control;
    using Message = System.Windows.Forms.Message;

    // ReSharper disable StringIndexOfIsCultureSpecific.1

    public partial class FrmFastFactorRestaurant : BaseDialog, IExcludeOperation
    {


        /// <summary>
        /// Becomes the form's ID in the constructor for every menu type other than
        /// APPLIED_ON_RESTAURANT.
        /// </summary>
        public static Guid Id = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1647632));

        /// <summary>
        /// Becomes the form's ID in the constructor only when the form is opened with
        /// FormMenuItemType.APPLIED_ON_RESTAURANT.
        /// </summary>
        public static Guid IdForResturan = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1647709));

        private ProductBuyerParameterUsageModel _buyerParameterUsageModel;
        private FactorModel _currentFactor;
        private Guid? _factorForShowingId;

        /// <summary>
        /// Starts false; nothing in this part of the class assigns it.
        /// </summary>
        private bool _isPrinted;

        private readonly List<Guid> _pricingErrorProductIds = new List<Guid>();

        /// <summary>
        /// Set once in the constructor, and only when a current branch exists; it is true only when
        /// UserSettings.SaleFactorAcceptDuplicateNumber compares equal to true, and false
        /// otherwise.
        /// </summary>
        private readonly bool _resetFactorNumberByDate;

        private List<SimpleComplimentaryModel> _simpleComplimentaryModels;

        private UserSettings.ResturanStaticParameters _staticParameterA;
        private UserSettings.ResturanStaticParameters _staticParameterB;
        private UserSettings.ResturanStaticParameters _staticParameterC;
        private UserSettings.ResturanStaticParameters _staticParameterD;
        private UserSettings.ResturanStaticParameters _staticParameterToUse;

        /// <summary>
        /// Filled from SaleParameters.GetStaticSaleParameters in the constructor only when a
        /// current branch exists, so it stays null when the form closes itself for lack of a
        /// branch.
        /// </summary>
        private readonly SaleParameterStaticModel Parameters;

        /// <summary>
        /// Keyed by Guid and replaced wholesale by PointOfSale.GetPosCapacity each time NewFactor
        /// runs, so entries from an earlier invoice are not carried over.
        /// </summary>
        public Dictionary<Guid, tblPointOfSale> POSCapacities = new Dictionary<Guid, tblPointOfSale>();
        private List<ProductBuyerComboModel> _cmbProductBuyerDataSource = new List<ProductBuyerComboModel>();

        public static readonly Icon _icon = Resource.Properties.Resources.ic_store_factor;

        private System.Timers.Timer _timer;
        private List<PrintSettingModel> _printSetting;

        #region pos instances

        private AsanPardakhtPosInterface.AsanPardakhtPos _asanPos;

        private WelroZo.PosMellat _mellatPos;

        private PCPOS _parsianPos;

        private SamanPOS.SamanPos _samanPos;

        private AccountingSystemUI.Poses.SamanKishPos _samanKishPos;

        #endregion instances

        private bool _showMessageForPosWarning;

        private Color peikBarColor;
        private Color saloonBarColor;
        private Color hozooriBarColor;

        public bool _showProductImage;
        public bool _showProductPrice;
        public bool _showProductInventory;
        public bool _showProductName = true;
        public int _productDefaultView;

        /// <summary>
        /// Yields null when no row is focused or the focused row is not a ProductTileDisplay; the
        /// same pattern applies to CurrentProductGroup and CurrentRowItem below.
        /// </summary>
        ProductTileDisplay CurrentProduct => ProductView.GetFocusedRow() as ProductTileDisplay;
        ProductGroupTileDisplay CurrentProductGroup => gridView_ProductGroup.GetFocusedRow() as ProductGroupTileDisplay;
        private FactorParameterValue _userParameterValues { get; set; }
        ArticleModel CurrentRowItem => gridView_Factor.GetFocusedRow() as ArticleModel;
        /// <summary>
        /// Null when grid_Factor is bound to anything other than a List&lt;ArticleModel&gt;;
        /// AddNewRow uses null-conditional calls on it, so in that case no line is added.
        /// </summary>
        List<ArticleModel> DataSource => grid_Factor.DataSource as List<ArticleModel>;
        private PopupMenu _popupMenu;

        private string GridSettingFileName => "RestaurantFactorColumnSetting.xml";

        /// <summary>
        /// Queries the business layer on every read rather than caching, and dereferences
        /// _currentFactor, so it must not be read before a factor has been prepared.
        /// </summary>
        private bool IsSaved => BLL.SaleFactor.IsSaved(_currentFactor.ID);

        /// <summary>
        /// Created lazily: the first read calls InitialSamanPos, and later reads return the stored
        /// instance without initializing it again.
        /// </summary>
        public SamanPOS.SamanPos SamanPos
        {
            get
            {
                if (_samanPos == null)
                {
                    InitialSamanPos();
                }

                return _samanPos;
            }
        }

        /// <summary>
        /// Created lazily on first read, and the result handler is attached only at creation, so
        /// repeated reads never subscribe _samanKishPos_OnSamanKishPosResultReceived more than
        /// once.
        /// </summary>
        public AccountingSystemUI.Poses.SamanKishPos SamanKishPos
        {
            get
            {
                if (_samanKishPos == null)
                {
                    _samanKishPos = new AccountingSystemUI.Poses.SamanKishPos();


                    _samanKishPos.OnSamanKishPosResultReceived += _samanKishPos_OnSamanKishPosResultReceived;
                }

                return _samanKishPos;
            }
        }

        public ColumnView ProductView => grid_Product.MainView as ColumnView;
        private SadrPosScale.PosScaleDevice PosScale;

        /// <summary>
        /// Clears the placeholder image the grid shows while a thumbnail loads, so no placeholder
        /// appears when product images are turned off.
        /// </summary>
        private void GridView_Product_GetLoadingImage(object sender, GetLoadingImageEventArgs e)
        {
            if (!_showProductImage)
            {
                e.LoadingImage = null;
            }
        }


        private FrmSecondMonitor frmSecondMonitor = null;

        Size _productTileSize;
        Font _productTileFont;

        Size _productGroupTileSize;
        Font _productGroupTileFont;

        private readonly ScaleService _scaleService;

        #region controls

        private IContainer components = null;
        private DefaultPanel panelTop;
        private DefaultPanel panelTable;
        private DefaultPanel panelProductBuyer;
        private DefaultPanel panelProduct;
        private DefaultPanel panelFactor;
        private DefaultPanel panelCourier;
        private DefaultPanel panelFooter;
        private CustomButton btnMinus;
        private CustomButton btnPlus;
        private CustomButton btnFirstRow;
        private CustomButton btnUp;
        private CustomButton btnDown;
        private CustomButton btnLastRow;
        private CustomButton btnSetAmout;
        private DefaultTextBox txtBarcode;
        private CustomButton btnStaticParameterA;
        private CustomButton btnStaticParameterB;
        private CustomButton btnStaticParameterC;
        private CustomButton btnStaticParameterD;
        private CustomButton btnCancel;
        private CustomButton btnSave;
        private CustomButton btnNew;
        private CustomButton btnEdit;
        private CustomButton btnParameter;
        private CustomButton btnClearing;
        private DefaultLabel defaultLabel2;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEditTable;
        private DefaultLabel defaultLabel1;
        private DefaultCheckBox chbAggrigate;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlTable;
        private SplashScreenManager splashScreenManager1;
        private GridControl grid_OpenFactors;
        private TileView gridView_OpenFactors;
        private TileViewColumn clmTileOpenFactorIndex;
        private TileViewColumn clmTileOpenFactorSubName;
        private TileViewColumn clmTileOpenFactorTableName;
        private GridControl grid_Product;
        private TileView gridView_Product;
        private TileViewColumn clmTileTitle;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private TileViewColumn clmTilePicture;
        private RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private GridControl grid_ProductGroup;
        private TileView gridView_ProductGroup;
        private TileViewColumn clmTileProductGroupName;
        private TileViewColumn clmTileProductGroupImage;
        private RepositoryItemImageEdit repositoryItemImageEdit1;
        public GridControl grid_Factor;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView_Factor;
        private GridColumn clmInventory;
        private GridColumn clmProductName;
        private GridColumn clmAmount;
        private RepositoryItemTextEdit numericCurrencyTextEditor;
        private GridColumn clmFee;
        private RepositoryItemTextEdit numericTextEdit1;
        private GridColumn clmTotalPrice;
        private GridColumn clmIsComplimentary;
        private GridColumn clmComplimentaryGroupIndex;
        private GridColumn clmVisibleIndex;
        private GridColumn clmOperation;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private RepositoryItemTextEdit measurementTextEditor;
        private RepositoryItemButtonEdit plusButtonEditor;
        private RepositoryItemTextEdit percentTextEdit;
        private RepositoryItemTextEdit txtProductCode;
        private GridControl grid_Tag;
        private TileView gridView_Tag;
        private TileViewColumn clmTagTitle;
        private GridControl grid_ParameterInfo;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView_ParameterInfo;
        private GridColumn clmName;
        private GridColumn clmValue;
        private GridControl grid_Table;
        private TileView gridView_Table;
        private TileViewColumn clmTileTableTitle;
        private TileViewColumn clmTileTableInUse;
        private TileViewColumn clmTileTableId;
        private TileViewColumn clmSaloon;
        private TileViewColumn clmCapacity;
        private RepositoryItemTextEdit repositoryItemTextEdit2;
        private RepositoryItemPictureEdit repositoryItemPictureEdit2;
        private CustomDropDownButton btnPrint;
        private CustomButton btnAddCourier;
        private HBarManager hBarManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private CustomButton btnCallNumber;
        private CustomButton btnReport;
        private HSearchLookUpEdit cmbProductBuyer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ProductBuyer;
        private GridColumn clmPName;
        private GridColumn clmPCode;
        private GridColumn clmPMobile;
        private GridColumn clmPTel;
        private TileViewColumn clmTileSalePrice;
        private TileViewColumn clmTileAvailable;
        private DefaultPanel panelPosScale;
        private CustomButton btnPosScaleTare;
        private Label lblWeightSegment;
        private DefaultLabel defaultLabel3;
        private CustomButton btnSaveWeight;
        private HComboBox cmbCourier;
        private CustomButton btnHelp;
        private TileViewColumn clmReserveAllTime;
        private DefaultLabel defaultLabel5;
        private DefaultLabel defaultLabel4;
        private DefaultTextBox txtTableNumberOfPeople;
        private DefaultTextBox txtPagerNumber;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Product_2;
        private GridColumn clm2Name;
        private GridColumn clm2Price;
        private GridColumn clm2Available;
        private RepositoryItemTextEdit repositoryItemTextEdit3;
        private CustomButton btnAddCustomer;
        private CustomButton btnEditCustomer;
        private CustomButton btnSetting;
        private CustomButton btnCash;
        private CustomDropDownButton btnPos;

        #endregion controls

        /// <summary>
        /// Supplies product thumbnails on demand because the constructor sets
        /// LoadThumbnailImagesFromDataSource to false. The image bytes are read from
        /// CurrentProductGroup.ProductsDisplays at e.DataSourceIndex, so the product grid's rows
        /// must stay in the same order as the focused group's ProductsDisplays list.
        /// </summary>
        private void GridViewProductOnGetThumbnailImage(object sender, ThumbnailImageEventArgs e)
        {
            // Clears the cached thumbnail before each request, so a change to _showProductImage
            // takes effect instead of an earlier image being reused.
            e.ResetImageCache();
            if (!_showProductImage)
            {
                e.ThumbnailImage = null;
            }
            else
            {
                var byteAra = CurrentProductGroup.ProductsDisplays[e.DataSourceIndex].Image;
                // Arrays that are null or only one byte long are skipped and the tile gets no
                // thumbnail.
                if (byteAra != null && byteAra.Length > 1)
                {
                    using (var ms = new MemoryStream(byteAra))
                    using (var fullImage = Image.FromStream(ms))
                    {
                        // GetThumbnailImage returns a separate image, so the memory stream and
                        // full-size image can be disposed when the using blocks end; the lambda is
                        // the abort callback the API requires and always answers false.
                        e.ThumbnailImage = fullImage
                            .GetThumbnailImage(
                                e.DesiredThumbnailSize.Width,
                                e.DesiredThumbnailSize.Height,
                                () => false,
                                IntPtr.Zero);
                    }
                }
            }
        }


        /// <summary>
        /// Attached in the constructor; it releases the scale device when the form is disposed.
        /// </summary>
        private void FrmFastFactorRestaurant_Disposed(object sender, EventArgs e)
        {
            try
            {

                PosScale?.Dispose();
            }
            catch (Exception exception1)
            {
                // Any failure while disposing the scale device is logged instead of rethrown, so
                // it cannot interrupt the rest of the form's disposal.
                Resource.CommonClass.Log.LogEvent.AppendError(exception1, GlobalStuff.ApptitudeLevel1, true);

            }
        }

        /// <summary>
        /// F3 starts cash settlement, and the key is still passed to the base class, so this
        /// override does not mark it as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F3)
            {
                CashSettlement();
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void SetControlsText()
        {
            clmTileOpenFactorIndex.Caption = SaleWords.FrmFastFactorRestaurant_FactoeNumber;
            clmTileOpenFactorTableName.Caption = SaleWords.FrmFastFactorRestaurant_Table;

            clmTileTableTitle.Caption = SaleWords.FrmFastFactorRestaurant_Title;
            clmSaloon.Caption = SaleWords.FrmFastFactorRestaurant_Saloon;
            clmCapacity.Caption = SaleWords.FrmFastFactorRestaurant_Capacityy;

            clmTileTitle.Caption = SaleWords.FrmFastFactorRestaurant_ProductName;
            clmTileProductGroupName.Caption = SaleWords.FrmFastFactorRestaurant_Name;
            clmIsComplimentary.Caption = SaleWords.FrmFastFactorRestaurant_Complimentary;
            clmFee.Caption = SaleWords.FrmFastFactorRestaurant_Fee;
            clmTagTitle.Caption = SaleWords.FrmFastFactorRestaurant_Tag;
            clmName.Caption = SaleWords.FrmFastFactorRestaurant_DescriptionOfFactor;


            clmTileOpenFactorSubName.Caption = SaleWords.FrmFastFactorRestaurant_CustomerName;
            defaultLabel2.Text = SaleWords.FrmFastFactorRestaurant_TableNumber;
            clmTileTableInUse.Caption = GridHeaders.Status;
            clmTileTableId.Caption = SaleWords.FrmFastFactorRestaurant_Number;
            defaultLabel1.Text = SaleWords.FrmFastFactorRestaurant_CustomerSubscription;
            clmTilePicture.Caption = SaleWords.FrmFastFactorRestaurant_Picture;
            clmTileProductGroupImage.Caption = SaleWords.FrmFastFactorRestaurant_Picture;
            chbAggrigate.Text = SaleWords.FrmFastFactorRestaurant_AggregationOfRepetitiveProduct;

            clmInventory.Caption = SaleWords.FrmFastFactorRestaurant_Statistics;
            clmProductName.Caption = SaleWords.FrmFastFactorRestaurant_ProductName;
            clmAmount.Caption = SaleWords.FrmFastFactorRestaurant_Numbers;
            clmTotalPrice.Caption = SaleWords.FrmFastFactorRestaurant_TotalPrice;
            clmValue.Caption = SaleWords.FrmFastFactorRestaurant_Price;
            btnClearing.Text = SaleWords.FrmFastFactorRestaurant_Settlement;

            btnSetAmout.Text = SaleWords.FrmFastFactorRestaurant_Confirmation;
        }

        /// <summary>
        /// factorForShowingId is kept for later display of an existing invoice, and
        /// formMenuItemType only chooses between the two static IDs.
        /// </summary>
        public FrmFastFactorRestaurant(Guid? factorForShowingId = null, FormMenuItemType formMenuItemType = FormMenuItemType.APPLIED_ON_FACTOR)
        {

            if (formMenuItemType == FormMenuItemType.APPLIED_ON_RESTAURANT)
                ID = IdForResturan;
            else
                ID = Id;

            // The icon is assigned before InitializeComponent runs.
            Icon = _icon;
            InitializeComponent();
             
            _scaleService = new ScaleService();
            // FindScale looks up the POS-type scale registered for this machine name; when none is
            // found the null-conditional leaves ComName null.
            _scaleService.ComName = BLL.Scale.FindScale(Environment.MachineName, ScaleType.Pos)?.ScalePort;

            this.Disposed += FrmFastFactorRestaurant_Disposed;

            SetControlsText();

            // The form cannot work without a branch, because the branch supplies the default
            // customer here and the warehouse for every new invoice line in AddNewRow.
            if (CommonMethods.CurrentBranch == null)
            {
                var result = DevExpress.XtraEditors.XtraMessageBox.Show(
                    this, MessageWords.UnSpecifiedBranchInOrderToUseTheRestaurantFactorAtLeastOneBranchIsRequired,
                    SaleWords.FrmFastFactorRestaurant_CloseFactor, MessageBoxButtons.OK);

                // Close does not stop the constructor: execution continues past the else block,
                // and the temporary-factor update and grid wiring below still run.
                Close();

            }
            else
            {
                _factorForShowingId = factorForShowingId;
                ExceptEqualEnterAndTab.Add(txtBarcode);

                cmbProductBuyer.EditValue = CommonMethods.CurrentBranch.ProductBuyerID;
                // The setting is read once here, so changing it later has no effect on a form that
                // is already open.
                _resetFactorNumberByDate = UserSettings.SaleFactorAcceptDuplicateNumber == true;
                Parameters = SaleParameters.GetStaticSaleParameters();
            }
            // Runs whether or not a branch was found.
            SaleFactor.UpdateTemporaryFactors();


            gridView_Product.GetThumbnailImage += GridViewProductOnGetThumbnailImage;
            // LoadThumbnailImagesFromDataSource set to false makes the grid request every
            // thumbnail through GetThumbnailImage, and AsyncLoad loads those images in the
            // background.
            gridView_Product.OptionsImageLoad.RandomShow = true;
            gridView_Product.OptionsImageLoad.LoadThumbnailImagesFromDataSource = false;
            gridView_Product.OptionsImageLoad.AsyncLoad = true;
            gridView_Product.GetLoadingImage += GridView_Product_GetLoadingImage;


            //تعریف پیش فرض انبار
            if (UserSettings.WarehouseID == null || WareHouse.SingleOrDefault(c => c.ID == UserSettings.WarehouseID) == null)
            {
                var dialogResult = Messages.Show.Error(MessageWords.AnbarePishFarzRaTanzimateModiriatiForooshgahiEntekhabNamaeed);
                Close();
            }

        }

        /// <summary>
        /// Returns the new line's ID even when DataSource is null and nothing was added. With index
        /// null the line is appended and numbered by GetNextVisibleIndex. With an index it is
        /// inserted there and every line is renumbered from 0; for example, inserting at 1 into
        /// lines numbered 0, 1, 2 gives 0, 1, 2, 3 in list order. It reads _currentFactor.ID and
        /// CommonMethods.CurrentBranch.WareHouseID, so both must be non-null.
        /// </summary>
        private Guid AddNewRow(int? index = null)
        {
            var id = Guid.NewGuid();
            if (index == null)
            {
                var nextVisibleIndex = GetNextVisibleIndex();
                DataSource?.Add(new ArticleModel
                {
                    ID = id,
                    SaleFactorID = _currentFactor.ID,
                    VisibleIndex = nextVisibleIndex,
                    WareHouseID = CommonMethods.CurrentBranch.WareHouseID
                });
            }
            else
            {
                // No VisibleIndex is set in this initializer because the renumbering pass that
                // follows assigns it from the line's position.
                DataSource?.Insert(index.Value, new ArticleModel
                {
                    ID = id,
                    SaleFactorID = _currentFactor.ID,
                    WareHouseID = CommonMethods.CurrentBranch.WareHouseID
                });
                var vIndex = 0;
                DataSource?.ForEach(c => c.VisibleIndex = vIndex++);
            }
            // The bound list is changed directly, so the grid view has to be refreshed before the
            // new line appears.
            gridView_Factor.RefreshData();
            return id;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Starting a new invoice is refused while the current one has no visible lines, which
            // stops empty invoices being left behind.
            if (gridView_Factor.RowCount == 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(MessageWords.ThereAreNoLinesInTheCurrentFactorYouAreNotAllowedToCreateANewFactor);
            }
            else
            {
                NewFactor();
            }
        }

        /// <summary>
        /// Runs PrepareNewFactor(true), moves focus back to the input control, and then reloads
        /// point-of-sale capacities so the new invoice does not use stale values.
        /// </summary>
        private void NewFactor()
        {
            PrepareNewFactor(true);
            FocuseOnInputControl();
            POSCapacities = PointOfSale.GetPosCapacity();
        }
    }
}
