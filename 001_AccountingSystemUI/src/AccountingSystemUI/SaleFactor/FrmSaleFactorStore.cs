/*
 * Runs a store sale-factor dialog whose rows are ArticleModel items held in a List bound to
 * grid_Factor, and computes each row's total by applying up to five sale parameters (A to E) in
 * priority order. The constructor stops and closes the form when no current branch exists;
 * otherwise it reads the static sale parameters that the row calculation depends on. A parameter
 * reaches a row only after product, buyer and date checks pass, and CalcParameterItem then turns
 * it into a signed amount. Row helpers append, insert or remove ArticleModel items, keep
 * VisibleIndex sequential and refresh the grid; POS wrappers are created lazily on first property
 * access.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AccountingSystemUI.AsanPardakhtPosInterface;
using AccountingSystemUI.Poses;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using BLL.LINQ;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.XtraSplashScreen;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using Intek.PcPosLibrary;
using WelroZo;
using Resource;
using Resource.CommonClass;
using SadrPosScale;
using SamanPOS;
using DevComponent = RALRIBEX.DevComponent;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;
using AccountingSystemUI.ResourceLanguages;
using static AccountingSystemUI.UserSettings;
using static AccountingSystemUI.CommonMethods;
using ParametersType = BLL.BLLCommon.ParametersType;
using ParametersAction = BLL.BLLCommon.ParametersAction;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSaleFactorStore : BaseDialog
    {
        /// <summary>
        /// Buyer list cached for the combo; FillProductBuyerList replaces the whole list and
        /// rebinds it.
        /// </summary>
        private List<ProductBuyerComboModel> _cmbProductBuyerDataSource = new List<ProductBuyerComboModel>();

        /// <summary>
        /// Assigned only at the end of the constructor, after the branch check, so it is still null
        /// when the constructor returns early; CalculateRowTotalPrice reads all five parameter
        /// slots from it.
        /// </summary>
        private readonly SaleParameterStaticModel Parameters;
        /// <summary>
        /// Loaded lazily by CheckParameterProductBuyerAssign for the buyer selected at that moment,
        /// then reused by every later check while it stays non-null.
        /// </summary>
        private ProductBuyerParameterUsageModel _buyerParameterUsageModel;
        /// <summary>
        /// Supplies the ID stamped on new rows, the date used by CheckParameterDate and RemoveRow,
        /// and the key for IsSaved.
        /// </summary>
        private FactorModel _currentFactor;
        public Dictionary<Guid, tblPointOfSale> POSCapacities = new Dictionary<Guid, tblPointOfSale>();
        private List<SimpleComplimentaryModel> _simpleComplimentaryModels;
        private System.Timers.Timer _timer;
        private ResturanStaticParameters _staticParameterA;
        private ResturanStaticParameters _staticParameterB;
        private ResturanStaticParameters _staticParameterC;
        private ResturanStaticParameters _staticParameterD;
        private ResturanStaticParameters _staticParameterToUse;
        public bool _showProductImage = false;
        public bool _showProductPrice = false;
        public bool _showProductInventory = false;
        public bool _showProductName = true;
        public int _productDefaultView = 0;
        private bool _showMessageForPosWarning = false;
        private readonly List<Guid> _pricingErrorProductIds = new List<Guid>();
        private FrmSecondMonitor frmSecondMonitor;
        private Size _productTileSize;
        private Font _productTileFont;
        private Size _productGroupTileSize;
        private Font _productGroupTileFont;
        private readonly ScaleService _scaleService;
        private bool _isPrinted;
        /// <summary>
        /// Taken from the constructor argument; null when the form is opened without a factor to
        /// show.
        /// </summary>
        private Guid? _factorForShowingId;
        /// <summary>
        /// A null setting counts as false.
        /// </summary>
        private readonly bool _resetFactorNumberByDate;
        private CustomButton btnEditCustomer;
        private CustomButton btnAddCustomer;
        private DevComponent.HSearchLookUpEdit cmbProductBuyer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ProductBuyer;
        private DevExpress.XtraGrid.Columns.GridColumn clmPName;
        private DevExpress.XtraGrid.Columns.GridColumn clmPCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmPMobile;
        private DevExpress.XtraGrid.Columns.GridColumn clmPTel;
        private DefaultLabel defaultLabel1;
        public DevExpress.XtraGrid.GridControl grid_Factor;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView_Factor;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmInventory;
        private DevExpress.XtraGrid.Columns.GridColumn clmAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit numericCurrencyTextEditor;
        private DevExpress.XtraGrid.Columns.GridColumn clmFee;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit numericTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsComplimentary;
        private DevExpress.XtraGrid.Columns.GridColumn clmComplimentaryGroupIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmVisibleIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmOperation;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit measurementTextEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit plusButtonEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit percentTextEdit;
        private DevExpress.XtraGrid.GridControl grid_Product;
        private DevExpress.XtraGrid.Views.Tile.TileView gridView_Product;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmTileTitle;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmTilePicture;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmTileSalePrice;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmTileAvailable;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Product_2;
        private DevExpress.XtraGrid.Columns.GridColumn clm2Name;
        private DevExpress.XtraGrid.Columns.GridColumn clm2Price;
        private DevExpress.XtraGrid.Columns.GridColumn clm2Available;
        private DevExpress.XtraGrid.GridControl grid_ParameterInfo;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView_ParameterInfo;
        private DevExpress.XtraGrid.Columns.GridColumn clmName;
        private DevExpress.XtraGrid.Columns.GridColumn clmValue;
        /// <summary>
        /// Static so that the same value is copied into the base dialog's ID by every instance.
        /// </summary>
        public static Guid Id = new Guid("52D83054-0860-480B-B4BA-1E784F555E64");
        private DefaultCheckBox chbAggrigate;

        /// <summary>
        /// Checks the branch before anything else reads CommonMethods.CurrentBranch; when the
        /// branch is missing the form shows a message, closes and returns, leaving the remaining
        /// fields unset.
        /// </summary>
        public FrmSaleFactorStore(Guid? factorForShowingId = null)
        {
            ID = Id;
            InitializeComponent();
            if (CommonMethods.CurrentBranch == null)
            {
                XtraMessageBox.Show(this, MessageWords.UnSpecifiedBranchInOrderToUseTheRestaurantFactorAtLeastOneBranchIsRequired,
                    SaleWords.FrmFastFactorRestaurant_CloseFactor, MessageBoxButtons.OK);
                Close();
                return;
            }
            _factorForShowingId = factorForShowingId;
            ExceptEqualEnterAndTab.Add(txtBarcode);
            // The buyer combo starts on the branch's own buyer, and
            // CheckParameterProductBuyerAssign reads this value when it first loads the usage
            // model.
            cmbProductBuyer.EditValue = CommonMethods.CurrentBranch.ProductBuyerID;
            _resetFactorNumberByDate = UserSettings.SaleFactorAcceptDuplicateNumber ?? false;
            // Loaded last, so a form closed for a missing branch never queries the sale
            // parameters.
            Parameters = SaleParameters.GetStaticSaleParameters();
        }

        private CustomDropDownButton btnPos;
        private CustomButton btnCash;
        private CustomButton btnReport;
        private CustomDropDownButton btnPrint;
        private CustomButton btnDelete;
        private CustomButton btnSave;
        private SplashScreenManager splashScreenManager1;
        private CustomButton btnNew;
        private CustomButton btnParameter;
        private CustomButton btnClearing;
        private CustomButton btnStaticParameterB;
        private CustomButton btnStaticParameterC;
        private CustomButton btnStaticParameterD;
        private CustomButton btnStaticParameterA;
        private Panel panel1;
        private DevExpress.XtraGrid.GridControl grid_OpenFactors;
        private DevExpress.XtraGrid.Views.Tile.TileView gridView_OpenFactors;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmTileOpenFactorIndex;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmTileOpenFactorSubName;
        private DevExpress.XtraGrid.Columns.TileViewColumn clmTileOpenFactorTableName;
        private CustomButton btnOK;
        private DefaultTextBox txtBarcode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductCode;
        private CustomButton btnSetAmount;
        private AsanPardakhtPos _asanPos;
        private WelroZo.PosMellat _mellatPos;
        private Intek.PcPosLibrary.PCPOS _parsianPos;
        private SadrPosScale.PosScaleDevice PosScale;
        private SamanPos _samanPos;
        private List<PrintSettingModel> _printSetting;
        private tblSaleFactor tempFactor;
        private SamanKishPos _samanKishPos;
        private DefaultPanel topPanel;
        private DefaultPanel midlePanel;
        private DefaultPanel defaultPanel2;
        private DefaultPanel btnsPanel;
        private DefaultPanel defaultPanel3;
        private DefaultPanel defaultPanel1;
        private DefaultCheckBox chbUseWholeSale;
        private DefaultCheckBox chbPrintAfterSave;
        private System.ComponentModel.IContainer components = null;

        public ColumnView ProductView => grid_Product.MainView as ColumnView;
        /// <summary>
        /// Null when nothing is focused or the focused row is not a ProductTileDisplay.
        /// </summary>
        private ProductTileDisplay CurrentProduct => ProductView.GetFocusedRow() as ProductTileDisplay;
        /// <summary>
        /// Null when the focused factor row is not an ArticleModel; LocateRow falls back on this
        /// when no id is given.
        /// </summary>
        private ArticleModel CurrentRowItem => (gridView_Factor as ColumnView).GetFocusedRow() as ArticleModel;
        /// <summary>
        /// Null when grid_Factor is not bound to a List&lt;ArticleModel&gt;, which is why the row
        /// helpers use ?. on it.
        /// </summary>
        private List<ArticleModel> DataSource => grid_Factor.DataSource as List<ArticleModel>;

        private FactorParameterValue _userParameterValues { get; set; }

        /// <summary>
        /// Queries the business layer on every read rather than caching the result.
        /// </summary>
        private bool IsSaved => BLL.SaleFactor.IsSaved(_currentFactor.ID);

        /// <summary>
        /// The first read creates the device through InitialSamanPos and attaches its response
        /// handler; later reads return that same instance.
        /// </summary>
        public SamanPos SamanPos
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
        /// Created and subscribed to OnSamanKishPosResultReceived on first access only, so the
        /// handler is attached once per instance.
        /// </summary>
        public SamanKishPos SamanKishPos
        {
            get
            {
                if (_samanKishPos == null)
                {
                    _samanKishPos = new SamanKishPos();
                    _samanKishPos.OnSamanKishPosResultReceived += _samanKishPos_OnSamanKishPosResultReceived;
                }

                return _samanKishPos;
            }
        }

        private void InitialSamanPos()
        {
            _samanPos = new SamanPos();
            _samanPos.ResponceReceived += samanPos_ResponceReceived;
        }

        /// <summary>
        /// Reloads buyers from the business layer and points the combo at the new list.
        /// </summary>
        private void FillProductBuyerList()
        {
            _cmbProductBuyerDataSource = ProductBuyer.SelectComboModel();
            cmbProductBuyer.Properties.DataSource = _cmbProductBuyerDataSource;
        }

        /// <summary>
        /// Returns true at once for unconditional parameters. Otherwise it finds the product by the
        /// row's ProductCode and maps ColumnForShowing 1 to 5 onto the product's UseParameterA to
        /// UseParameterE flags; an unknown code or any other column number gives false.
        /// </summary>
        private bool CheckParameterProductAssign(tblSaleParameter parameter, ArticleModel row)
        {
            if (parameter.UnconditionalApply)
                return true;
            var product = CommonMethods.tblProductWithoutCheckChanges.FirstOrDefault(p => p.Code == row.ProductCode);
            if (product != null)
                switch (parameter.ColumnForShowing)
                {
                    case 1:
                        return product.UseParameterA;
                    case 2:
                        return product.UseParameterB;
                    case 3:
                        return product.UseParameterC;
                    case 4:
                        return product.UseParameterD;
                    case 5:
                        return product.UseParameterE;
                }

            return false;
        }

        /// <summary>
        /// For factor-level parameters (IsFactor) columns 1 to 7 map to the buyer's UseFParameterA
        /// to UseFParameterG flags; for row parameters columns 1 to 5 map to UseParameterA to
        /// UseParameterE. UnconditionalApply overrides any flag, and column numbers outside those
        /// ranges return false even when the parameter is unconditional.
        /// </summary>
        private bool CheckParameterProductBuyerAssign(tblSaleParameter parameter)
        {
            if (_buyerParameterUsageModel == null)
            {
                var editValue = cmbProductBuyer.EditValue as Guid?;
                // When the lookup returns null the field stays null, so the next call repeats the
                // lookup.
                _buyerParameterUsageModel = NewSaleFactor.GetProductBuyerParameterUsage(editValue);
                // With no usage model for the buyer, only unconditional parameters are allowed.
                if (_buyerParameterUsageModel == null) return parameter.UnconditionalApply;
            }

            if (parameter.IsFactor)
            {
                switch (parameter.ColumnForShowing)
                {
                    case 1:
                        return parameter.UnconditionalApply || _buyerParameterUsageModel.UseFParameterA;
                    case 2:
                        return parameter.UnconditionalApply || _buyerParameterUsageModel.UseFParameterB;
                    case 3:
                        return parameter.UnconditionalApply || _buyerParameterUsageModel.UseFParameterC;
                    case 4:
                        return parameter.UnconditionalApply || _buyerParameterUsageModel.UseFParameterD;
                    case 5:
                        return parameter.UnconditionalApply || _buyerParameterUsageModel.UseFParameterE;
                    case 6:
                        return parameter.UnconditionalApply || _buyerParameterUsageModel.UseFParameterF;
                    case 7:
                        return parameter.UnconditionalApply || _buyerParameterUsageModel.UseFParameterG;
                    default:
                        return false;
                }
            }
            else
            {
                switch (parameter.ColumnForShowing)
                {
                    case 1:
                        return parameter.UnconditionalApply || _buyerParameterUsageModel.UseParameterA;
                    case 2:
                        return parameter.UnconditionalApply || _buyerParameterUsageModel.UseParameterB;
                    case 3:
                        return parameter.UnconditionalApply || _buyerParameterUsageModel.UseParameterC;
                    case 4:
                        return parameter.UnconditionalApply || _buyerParameterUsageModel.UseParameterD;
                    case 5:
                        return parameter.UnconditionalApply || _buyerParameterUsageModel.UseParameterE;
                    default:
                        return false;
                }
            }
        }

        /// <summary>
        /// Both ends are inclusive: with FromDate 10, ToDate 20 and a factor date of 20, the first
        /// test holds and 20 &lt; 20 is false, so the parameter applies.
        /// </summary>
        private bool CheckParameterDate(tblSaleParameter parameter)
        {
            if (parameter.UnconditionalApply)
                return true;

            return parameter.FromDate <= _currentFactor.FactorDate && !(parameter.ToDate < _currentFactor.FactorDate);
        }

        /// <summary>
        /// The user value, when given, replaces the configured Value. A percent parameter yields
        /// levelPrice × value / 100 and any other type yields value as a fixed amount; Decremental
        /// negates the result. Example: levelPrice 200000 with an incremental 9% gives 18000, a
        /// decremental 10% gives -20000. A parameter failing the checks yields 0.
        /// </summary>
        private decimal CalcParameterItem(tblSaleParameter parameter, decimal levelPrice, decimal? userValue)
        {
            // && binds tighter than ||, so this reads Unconditional || (buyer check && date
            // check); an unconditional parameter skips both checks.
            if (parameter.UnconditionalApply || CheckParameterProductBuyerAssign(parameter) && CheckParameterDate(parameter))
            {
                decimal price = 0;
                decimal value = userValue != null ? userValue.GetValueOrDefault() : parameter.Value;
                if (parameter.ParametersTypeID == ParametersType.Percent)
                    price = levelPrice * value / 100;
                else
                    price = value;

                decimal result = parameter.ParametersActionID != ParametersAction.Decremental ? price : -price;
                return result;
            }

            return 0;
        }

        //محاسبه جمع کل هر ردیف
        private long CalculateRowTotalPrice(ArticleModel row, string changedParameterFieldName = null)
        {
            if (row.IsComplimentary && row.ParameterCalculationType == RowParameterCalculationType.InvoiceAmount)
            {
                row.ParameterA = 0;
                row.ParameterB = 0;
                row.ParameterC = 0;
                row.ParameterD = 0;
                row.ParameterE = 0;
                return 0;
            }

            decimal totalRowPrice = row.OrderQuantity * row.UnitPrice;
            decimal sumRowParameters = 0;
            // levelPrice is reset to the running total at the start of each pass, so parameters
            // sharing a priority all use the same base while later priorities compound. Example: 2
            // × 50000 = 100000; A at priority 1 with +10% adds 10000 (110000); B at priority 2
            // with -5% is taken on 110000, adding -5500 and giving 104500.
            for (int parameterCalcPriority = 1;
                parameterCalcPriority <= 5;
                parameterCalcPriority++)
            {
                decimal levelPrice = totalRowPrice;
                if (Parameters.ParameterA != null && Parameters.ParameterA.IsActive && Parameters.ParameterA.PriorityCalculation == parameterCalcPriority
                                                   && CheckParameterProductAssign(Parameters.ParameterA, row)
                                                   && CheckParameterProductBuyerAssign(Parameters.ParameterA)
                                                   && CheckParameterDate(Parameters.ParameterA))
                {
                    // True when the edited field is this parameter's percent field, or when no
                    // edit names this parameter and it is percent-typed. Editing the ParameterA
                    // amount directly gives false, so the raw amount is stored and the percent is
                    // derived from it. Contains("ParameterA") also matches "ParameterAPercent", so
                    // the first branch handles percent edits.
                    bool calculateRoundedValue = (changedParameterFieldName?.Contains("ParameterA") ?? false) && changedParameterFieldName.Contains("ParameterAPercent") ||
                                                 !(changedParameterFieldName?.Contains("ParameterA") ?? false) &&
                                                 Parameters.ParameterA.ParametersTypeID == ParametersType.Percent;
                    // userValue is passed as null, so the configured Value is always used here
                    // rather than any value already on the row.
                    var itemSum = CalcParameterItem(Parameters.ParameterA, levelPrice, null);
                    totalRowPrice += itemSum;
                    if (calculateRoundedValue)
                    {
                        // The rounded amount goes on the row, but the unrounded itemSum has
                        // already been added to the running total. The stored percent is the
                        // configured value, negated for decremental parameters.
                        row.ParameterA = (long)CalculateRoundedValueByRoundingType(itemSum, Parameters.ParameterA.RoundingMethod);
                        row.ParameterAPercent = Parameters.ParameterA.ParametersActionID == ParametersAction.Decremental
                            ? Parameters.ParameterA.Value * -1
                            : Parameters.ParameterA.Value;
                    }
                    else
                    {
                        // The (long) cast truncates toward zero. The percent is derived from the
                        // amount, e.g. -5500 on a level of 110000 gives -5; a zero level gives 0
                        // to avoid dividing by zero.
                        row.ParameterA = (long)itemSum;
                        row.ParameterAPercent = levelPrice != 0
                            ? itemSum / levelPrice * 100
                            : 0;
                    }

                    // Only AmountInclude rows accumulate here; this sum becomes the result for
                    // complimentary rows.
                    if (row.ParameterCalculationType == RowParameterCalculationType.AmountInclude)
                        sumRowParameters += itemSum;
                }

                // Same steps as parameter A, using B's configuration and the row's ParameterB
                // fields.
                if (Parameters.ParameterB != null && Parameters.ParameterB.IsActive && Parameters.ParameterB.PriorityCalculation == parameterCalcPriority
                                                   && CheckParameterProductAssign(Parameters.ParameterB, row)
                                                   && CheckParameterProductBuyerAssign(Parameters.ParameterB)
                                                   && CheckParameterDate(Parameters.ParameterB))
                {
                    bool calculateRoundedValue = (changedParameterFieldName?.Contains("ParameterB") ?? false) && changedParameterFieldName.Contains("ParameterBPercent") ||
                                                 !(changedParameterFieldName?.Contains("ParameterB") ?? false) && Parameters.ParameterB.ParametersTypeID == ParametersType.Percent;
                    var itemSum = CalcParameterItem(Parameters.ParameterB, levelPrice, null);
                    totalRowPrice += itemSum;
                    if (calculateRoundedValue)
                    {
                        row.ParameterB = (long)CalculateRoundedValueByRoundingType(itemSum, Parameters.ParameterB.RoundingMethod);
                        row.ParameterBPercent = Parameters.ParameterB.ParametersActionID == ParametersAction.Decremental
                            ? Parameters.ParameterB.Value * -1
                            : Parameters.ParameterB.Value;
                    }
                    else
                    {
                        row.ParameterB = (long)itemSum;
                        row.ParameterBPercent = levelPrice != 0
                            ? itemSum / levelPrice * 100
                            : 0;
                    }

                    if (row.ParameterCalculationType == RowParameterCalculationType.AmountInclude)
                        sumRowParameters += itemSum;
                }

                // Same steps as parameter A, using C's configuration and the row's ParameterC
                // fields.
                if (Parameters.ParameterC != null && Parameters.ParameterC.IsActive && Parameters.ParameterC.PriorityCalculation == parameterCalcPriority
                                                   && CheckParameterProductAssign(Parameters.ParameterC, row)
                                                   && CheckParameterProductBuyerAssign(Parameters.ParameterC)
                                                   && CheckParameterDate(Parameters.ParameterC))
                {
                    bool calculateRoundedValue = (changedParameterFieldName?.Contains("ParameterC") ?? false) && changedParameterFieldName.Contains("ParameterCPercent") ||
                                                 !(changedParameterFieldName?.Contains("ParameterC") ?? false) && Parameters.ParameterC.ParametersTypeID == ParametersType.Percent;
                    var itemSum = CalcParameterItem(Parameters.ParameterC, levelPrice, null);
                    totalRowPrice += itemSum;
                    if (calculateRoundedValue)
                    {
                        row.ParameterC = (long)CalculateRoundedValueByRoundingType(itemSum, Parameters.ParameterC.RoundingMethod);
                        row.ParameterCPercent = Parameters.ParameterC.ParametersActionID == ParametersAction.Decremental
                            ? Parameters.ParameterC.Value * -1
                            : Parameters.ParameterC.Value;
                    }
                    else
                    {
                        row.ParameterC = (long)itemSum;
                        row.ParameterCPercent = levelPrice != 0
                            ? itemSum / levelPrice * 100
                            : 0;
                    }

                    if (row.ParameterCalculationType == RowParameterCalculationType.AmountInclude)
                        sumRowParameters += itemSum;
                }

                // Same steps as parameter A, using D's configuration and the row's ParameterD
                // fields.
                if (Parameters.ParameterD != null && Parameters.ParameterD.IsActive && Parameters.ParameterD.PriorityCalculation == parameterCalcPriority
                                                   && CheckParameterProductAssign(Parameters.ParameterD, row)
                                                   && CheckParameterProductBuyerAssign(Parameters.ParameterD)
                                                   && CheckParameterDate(Parameters.ParameterD))
                {
                    bool calculateRoundedValue = (changedParameterFieldName?.Contains("ParameterD") ?? false) && changedParameterFieldName.Contains("ParameterDPercent") ||
                                                 !(changedParameterFieldName?.Contains("ParameterD") ?? false) && Parameters.ParameterD.ParametersTypeID == ParametersType.Percent;
                    var itemSum = CalcParameterItem(Parameters.ParameterD, levelPrice, null);
                    totalRowPrice += itemSum;
                    if (calculateRoundedValue)
                    {
                        row.ParameterD = (long)CalculateRoundedValueByRoundingType(itemSum, Parameters.ParameterD.RoundingMethod);
                        row.ParameterDPercent = Parameters.ParameterD.ParametersActionID == ParametersAction.Decremental
                            ? Parameters.ParameterD.Value * -1
                            : Parameters.ParameterD.Value;
                    }
                    else
                    {
                        row.ParameterD = (long)itemSum;
                        row.ParameterDPercent = levelPrice != 0
                            ? itemSum / levelPrice * 100
                            : 0;
                    }

                    if (row.ParameterCalculationType == RowParameterCalculationType.AmountInclude)
                        sumRowParameters += itemSum;
                }

                // Same steps as parameter A, using E's configuration and the row's ParameterE
                // fields.
                if (Parameters.ParameterE != null && Parameters.ParameterE.IsActive && Parameters.ParameterE.PriorityCalculation == parameterCalcPriority
                                                   && CheckParameterProductAssign(Parameters.ParameterE, row)
                                                   && CheckParameterProductBuyerAssign(Parameters.ParameterE)
                                                   && CheckParameterDate(Parameters.ParameterE))
                {
                    bool calculateRoundedValue = (changedParameterFieldName?.Contains("ParameterE") ?? false) && changedParameterFieldName.Contains("ParameterEPercent") ||
                                                 !(changedParameterFieldName?.Contains("ParameterE") ?? false) && Parameters.ParameterE.ParametersTypeID == ParametersType.Percent;
                    var itemSum = CalcParameterItem(Parameters.ParameterE, levelPrice, null);
                    totalRowPrice += itemSum;
                    if (calculateRoundedValue)
                    {
                        row.ParameterE = (long)CalculateRoundedValueByRoundingType(itemSum, Parameters.ParameterE.RoundingMethod);
                        row.ParameterEPercent = Parameters.ParameterE.ParametersActionID == ParametersAction.Decremental
                            ? Parameters.ParameterE.Value * -1
                            : Parameters.ParameterE.Value;
                    }
                    else
                    {
                        row.ParameterE = (long)itemSum;
                        row.ParameterEPercent = levelPrice != 0
                            ? itemSum / levelPrice * 100
                            : 0;
                    }

                    if (row.ParameterCalculationType == RowParameterCalculationType.AmountInclude)
                        sumRowParameters += itemSum;
                }
            }

            // Complimentary rows return only their accumulated parameter amounts, which stay 0
            // unless the row is AmountInclude; other rows return the full running total.
            // Math.Round on a decimal rounds midpoints to even, so 104500.5 becomes 104500.
            return row.IsComplimentary ? (long)Math.Round(sumRowParameters) : (long)Math.Round(totalRowPrice);
        }


        /// <summary>
        /// Removes the row by reference from the bound list; nothing happens to the list when
        /// DataSource is null.
        /// </summary>
        private void RemoveRow(ArticleModel row)
        {
            DataSource?.Remove(row);
            if (_currentFactor.FactorDate == PersianDateTime.Now.ToShortDateInt())
            {
                var task = Task.Factory.StartNew(() =>
                {
                    var product = CommonMethods.tblProductWithoutCheckChanges.FirstOrDefault(p => p.Code == row.ProductCode);
                });
            }

            // Needed because a plain List raises no change events, so the grid would keep showing
            // the removed row.
            this.gridView_Factor.RefreshData();
        }

        /// <summary>
        /// Returns 0 for a missing or empty list, otherwise the highest ComplimentaryGroupIndex
        /// plus one, with null indices counted as 0; indices null and 2 give 3.
        /// </summary>
        private int GetNextGroupIndex()
        {
            if (DataSource == null || DataSource.Any() == false) return 0;
            return DataSource.Max(p => p.ComplimentaryGroupIndex.GetValueOrDefault()) + 1;
        }

        /// <summary>
        /// Same rule for VisibleIndex: rows at 0, 1 and 4 give 5, so existing gaps are not filled.
        /// </summary>
        private int GetNextVisibleIndex()
        {
            if (DataSource == null || DataSource.Any() == false) return 0;
            return DataSource.Max(p => p.VisibleIndex ?? 0) + 1;
        }

        /// <summary>
        /// With no index the row is appended with the next visible index. With an index the row is
        /// inserted there and every row is renumbered 0, 1, 2… in list order; inserting at 1 into
        /// rows 0, 1, 2 makes the new row 1 and shifts the others to 2 and 3. The new id is
        /// returned so callers can pass it to LocateRow.
        /// </summary>
        private Guid AddNewRow(int? index = null)
        {
            Guid id = Guid.NewGuid();
            if (index == null)
            {
                int visibleIndex = GetNextVisibleIndex();
                DataSource?.Add(new ArticleModel()
                {
                    ID = id,
                    SaleFactorID = _currentFactor.ID,
                    VisibleIndex = visibleIndex,
                    WareHouseID = CommonMethods.CurrentBranch.WareHouseID,
                });
            }
            else
            {
                // List.Insert throws ArgumentOutOfRangeException when index is negative or greater
                // than the row count.
                DataSource?.Insert(index.Value, new ArticleModel()
                {
                    ID = id,
                    SaleFactorID = _currentFactor.ID,
                    WareHouseID = CommonMethods.CurrentBranch.WareHouseID,
                });
                int vIndex = 0;
                DataSource?.ForEach(p =>
                {
                    p.VisibleIndex = vIndex;
                    vIndex += 1;
                });
            }

            // The grid is refreshed even when DataSource is null, and the id is still returned
            // although no row was added.
            gridView_Factor.RefreshData();
            return id;
        }

        /// <summary>
        /// Uses the given id or, failing that, the focused row's ID; with neither it does nothing.
        /// </summary>
        private void LocateRow(Guid? id = null)
        {
            Guid? rowId = id ?? CurrentRowItem?.ID;
            if (rowId != null)
            {
                // MoveBy takes a relative offset, so the target handle minus the focused handle is
                // passed; focus on handle 2 and a target on handle 5 gives MoveBy(3).
                int delta = gridView_Factor.LocateByValue("ID", rowId.Value) - gridView_Factor.FocusedRowHandle;
                gridView_Factor.MoveBy(delta);
            }
        }
    }
}
