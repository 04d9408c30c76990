/*
 * Runs a quick sale-invoice window. The constructor checks that a branch, a default buyer and a
 * default warehouse exist, loads the sale parameters and sets up the scale, loyalty and discount
 * services, and it closes the window if one of these checks fails. Invoice lines are ArticleModel
 * objects held in the grid's list. AddNewRow, AddProductToExistingRow and AddAmount change that
 * list through the focused grid row. The calculation methods read the same list to put
 * complimentary and deduction totals on the current factor. The card-terminal wrappers are created
 * only when their properties are first read. The current factor must be set before rows are added
 * or totals are computed, because those steps read its ID and parameters.
 */
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.SaleFactor;
using BarcodeScanner;
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using Newtonsoft.Json;
using Resource;
using Stimulsoft.Base;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using EnumList = BLL.EnumList;

namespace AccountingSystemUI.FastSaleFactor
{
    public partial class FrmFastFactor : BaseDialog
    {

        /// <summary>
        /// Fixed identifier for this window type. The constructor copies it into the base dialog's
        /// ID.
        /// </summary>
        public static Guid Id = new Guid("3E8AEBA4-8285-4786-A700-679718D2FE03");
        /// <summary>
        /// Null when no row has focus or when the focused row is not an ArticleModel, so callers
        /// check for null before they use it.
        /// </summary>
        public ArticleModel CurrentRowItem => this.gridView1.GetFocusedRow() as ArticleModel;
        List<ProductBuyerComboModel> _cmbProductBuyerDataSource = new List<ProductBuyerComboModel>();

        /// <summary>
        /// The grid's bound list of invoice lines. It is null when the grid is bound to anything
        /// other than a List&lt;ArticleModel&gt;, which is why callers use ?. on it.
        /// </summary>
        public List<ArticleModel> DataSource
        {
            get
            {
                return hGrid.DataSource as List<ArticleModel>;


            }

        }

        /// <summary>
        /// Asks the business layer on every read instead of caching the answer. It reads
        /// _currentFactor.ID, so it throws if no factor has been assigned yet.
        /// </summary>
        private bool IsSaved => BLL.SaleFactor.IsSaved(_currentFactor.ID);

         private BarcodeScanner.Scanner _bs;
        private readonly LoyaltyPlanService loyaltyPlanService;
        private readonly OffPercentService offPercentService;
        List<string> BarCode_List;
        private FactorModel _currentFactor;
        /// <summary>
        /// When the constructor receives a value here, the window is showing an existing factor, so
        /// the top panel and the New button are hidden.
        /// </summary>
        private Guid? _factorForShowingId;
        
        public static readonly Icon _icon = Resource.Properties.Resources.ic_store_factor;

        private readonly FrmProductSelector _frmProductSelector;
        private bool _isPrinted;
        private readonly List<Guid> _pricingErrorProductIds = new List<Guid>();
        private readonly bool _resetFactorNumberByDate;
        private readonly ScaleService _scaleService;
        private List<SimpleComplimentaryModel> _simpleComplimentaryModels;
        /// <summary>
        /// Read-only, so it can only be loaded in the constructor. It stays null if no branch was
        /// available there.
        /// </summary>
        private readonly SaleParameterStaticModel Parameters;
        private ProductBuyerParameterUsageModel _buyerParameterUsageModel;
        private SamanPOS.SamanPos _samanPos;
        private AccountingSystemUI.Poses.SamanKishPos _samanKishPos;
        private AsanPardakhtPosInterface.AsanPardakhtPos _asanPos;
        private WelroZo.PosMellat _mellatPos;
        private Intek.PcPosLibrary.PCPOS _parsianPos;
        private bool _showMessageForPosWarning;
        #region Properties
        /// <summary>
        /// Creates the terminal through InitialSamanPos on first access and returns the same
        /// instance afterwards.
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
        /// Creates the terminal on first access and hooks its result event once. Later reads reuse
        /// the same instance, so the handler is never subscribed twice.
        /// </summary>
        public AccountingSystemUI.Poses.SamanKishPos SamanKishPos
        {
            get
            {
                if (_samanKishPos == null)
                {
                    _samanKishPos = new AccountingSystemUI.Poses.SamanKishPos();
                    // Results from the terminal arrive through this event, not as a return value.
                    _samanKishPos.OnSamanKishPosResultReceived +=
                        new AccountingSystemUI.Poses.SamanKishPos.SamanKishPosResultReceived(_samanKishPos_OnSamanKishPosResultReceived);
                }
                return _samanKishPos;
            }
        }

        public List<View_PointOfSaleRelCashier> PointOfSales { get; set; }
        private FactorParameterValue _userParameterValues { get; set; }
        #endregion

        BLL.LINQ.tblSaleFactor tempFactor;
        private SadrPosScale.PosScaleDevice PosScale;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SidePanel panelTop;
        private DevExpress.XtraEditors.SidePanel panelCenter;
        private DevExpress.XtraEditors.SidePanel panelBottom;
        private DevExpress.XtraEditors.SidePanel panelCenterRight;
        private DevExpress.XtraEditors.SidePanel panelCenterLeft;
        public HGrid hGrid;
        public GridView gridView1;
        private GridColumn clmProductName;
        private GridColumn clmMeasurement;
        private GridColumn clmAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit numericCurrencyTextEditor;
        private GridColumn clmFee;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit numericTextEdit1;
        private GridColumn clmCustomerPrice;
        private GridColumn clmTotalPrice;
        private GridColumn clmPlus;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit plusButtonEditor;
        private GridColumn clmIsComplimentary;
        private GridColumn clmComplimentaryGroupIndex;
        private GridColumn clmVisibleIndex;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit measurementTextEditor;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit percentTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductCode;
        private HGrid grid_OpenFactors;
        private DevExpress.XtraGrid.Views.Tile.TileView gridView_OpenFactors;
        private TileViewColumn clmTileOpenFactorIndex;
        private TileViewColumn clmTileOpenFactorSubName;
        private TileViewColumn clmTileIsCurrent;
        private System.Windows.Forms.Label lblProductCount;
        private System.Windows.Forms.Label lblTotalPrice;
        private System.Windows.Forms.Panel panelFooter;
        private System.Windows.Forms.FlowLayoutPanel panelShortcut;
        private DefaultCheckBox chbCalcComp;
        private CustomButton btnEdit;
        private DefaultCheckBox chbPrintAfterSave;
        private CustomButton btnCancel;
        private CustomButton btnNew;
        private CustomButton btnProductList;
        private CustomButton btnPrint;
        private CustomButton btnClearing;
        private CustomButton btnSave;
        private CustomButton btnSetAmout;
        private CustomButton btnOk;
        private SplashScreenManager splashScreenManager1;
        private DefaultLabel hLabel1;
        private DefaultLabel hLabel2;
        private DefaultLabel hLabel4;
        private System.Windows.Forms.Label lblDiscount;
        private CustomTextBox txtBarcode;
        private CustomButton btnParameters;
        private DefaultPanel panelPosScale;
        private System.Windows.Forms.Label lblWeightSegment;
        private DefaultLabel defaultLabel1;
        private CustomButton btnSaveWeight;
        private CustomButton btnPosScaleTare;
        private CustomButton btnReport;
        private CustomButton btnBarcode_LoyalityPlans;
        private CustomButton btnSecondPrint;
        private CustomButton btnCancelUpdate;
        private System.Windows.Forms.Panel panel1;
        private CustomButton btnEditCustomer;
        private CustomButton btnAddCustomer;
        private HSearchLookUpEdit cmbProductBuyer;
        private GridView gridView_ProductBuyer;
        private GridColumn clmPName;
        private GridColumn clmPCode;
        private GridColumn clmPMobile;
        private GridColumn clmPTel;
        private DefaultLabel defaultLabel2;
        #region Constructor
        /// <summary>
        /// The optional ID opens an existing factor for viewing. Without it, the window works on a
        /// new sale.
        /// </summary>
        public FrmFastFactor(Guid? factorForShowingId = null)
        {
            ID = Id;
            InitializeComponent();
            Disposed +=new EventHandler(FrmFastFactor_Disposed);
            SetControlsText();
            _scaleService = new ScaleService();
            BarCode_List = new List<string>();
            loyaltyPlanService = new LoyaltyPlanService();
            offPercentService = new OffPercentService();
            // Looks up the factor scale registered for this machine's name. If none is found,
            // ComName stays null.
            _scaleService.ComName = BLL.Scale.FindScale(Environment.MachineName, EnumList.ScaleType.Factor)?.ScalePort;
            if (CommonMethods.CurrentBranch == null)
            {
                // With no current branch, the user is asked to create one. If the dialog does not
                // end with OK, an error is shown and the window closes.
                var res = new FrmBranchInsertAndUpdate(null, true).ShowDialog();
                if (res != DialogResult.OK)
                {
                    var result = Messages.Show.Error(MessageWords.UnSpecifiedBranchInOrderToUseTheRestaurantFactorAtLeastOneBranchIsRequired, SaleWords.FrmFastFactorRestaurant_CloseFactor);
                    this.Close();
                }
            }
            // Checked again instead of using else, because the branch dialog above may have just
            // set the current branch.
            if (CommonMethods.CurrentBranch != null)
            {
                _factorForShowingId = factorForShowingId;
                cmbProductBuyer.EditValue = CommonMethods.CurrentBranch.ProductBuyerID;
                // A factor opened for viewing hides the controls for starting a new factor.
                if (_factorForShowingId.HasValue)
                {
                    panelTop.Visible = false;
                    btnNew.Visible = false;
                }

                // A missing setting counts as false.
                _resetFactorNumberByDate = UserSettings.SaleFactorAcceptDuplicateNumber.GetValueOrDefault();
                Parameters = SaleParameters.GetStaticSaleParameters();
            }
            // Keeps the barcode box out of the Enter-as-Tab handling, so Enter can confirm a
            // scanned or typed code.
            ExceptEqualEnterAndTab.Add(txtBarcode);
            // A default buyer and a default warehouse must exist. AddNewRow later reads
            // UserSettings.WarehouseID.Value, which throws when the setting is null.
            if (UserSettings.ProductByerID == null || ProductBuyer.SingleOrDefault(p => p.ID == UserSettings.ProductByerID) == null)
            {
                var res = Messages.Show.Error(MessageWords.MoshtariPishFarzRaTanzimateModiriatiForooshgahiEntekhabNamaeed, MessageWords.Error);
                this.Close();
            }
            if (UserSettings.WarehouseID == null || WareHouse.SingleOrDefault(p => p.ID == UserSettings.WarehouseID) == null)
            {
                var res = Messages.Show.Error(MessageWords.AnbarePishFarzRaTanzimateModiriatiForooshgahiEntekhabNamaeed, MessageWords.Error);
                this.Close();
            }


        }

        /// <summary>
        /// Releases the scale device when the form is disposed. Any exception is logged, not
        /// thrown, so disposal always completes.
        /// </summary>
        private void FrmFastFactor_Disposed(object sender, EventArgs e)
        {
            try
            {
                PosScale?.Dispose();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "FrmFastFactor_Disposed", true);
            }
        }

        private void SetControlsText()
        {
            clmTileOpenFactorSubName.Caption = SaleWords.FrmFastFactor_CustomerName;
            clmTileOpenFactorIndex.Caption = SaleWords.FrmFastFactor_FactorNumber;
            clmIsComplimentary.Caption = SaleWords.FrmFastFactor_Complimentary;
            clmFee.Caption = SaleWords.FrmFastFactor_Fee;
            clmProductName.Caption = SaleWords.FrmFastFactor_ProductName;
            clmMeasurement.Caption = SaleWords.FrmFastFactor_Unit;
            clmAmount.Caption = SaleWords.FrmFastFactor_Amount;
            clmCustomerPrice.Caption = SaleWords.FrmFastFactor_Consumer;
            clmTotalPrice.Caption = SaleWords.FrmFastFactor_TotalPrice;
            hLabel4.Text = SaleWords.FrmFastFactor_CustomerProfitFromPurchase;
            hLabel2.Text = SaleWords.FrmFastFactor_TheAmountPayable;
            hLabel1.Text = SaleWords.FrmFastFactor_NumberOfFactorItems;
            btnParameters.Text = SaleWords.FrmFastFactor_FactorParameter;
            // Each tooltip begins with the button's shortcut text, and every comma in it becomes a
            // plus sign. For example, a shortcut text of "S, Control" reads "S+ Control".
            btnParameters.ToolTip = (btnParameters.ShortcutKey.ToString() + SaleWords.FrmFastFactor_FactorParameter).Replace(',', '+');
            chbCalcComp.Properties.Caption = SaleWords.FrmFastFactor_MohasebeEshantiunGhablAzTasvieh;
            btnEdit.Text = SaleWords.FrmFastFactor_Edit;
            btnEdit.ToolTip = (btnEdit.ShortcutKey.ToString() + SaleWords.FrmFastFactor_EditF2).Replace(',', '+');
            chbPrintAfterSave.Properties.Caption = SaleWords.FrmFastFactor_PrintAfterRegistration;
            btnCancel.Text = SaleWords.FrmFastFactor_DeleteFactor;
            btnCancel.ToolTip = (btnCancel.ShortcutKey.ToString() + SaleWords.FrmFastFactor_DeleteFactorCtrlD).Replace(',', '+');
            btnNew.Text = SaleWords.FrmFastFactor_NewFactor;
            btnNew.ToolTip = (btnNew.ShortcutKey.ToString() + SaleWords.FrmFastFactor_NewFactorCtrlN).Replace(',', '+');
            btnProductList.Text = SaleWords.FrmFastFactor_ShowProductList;
            btnProductList.ToolTip = (btnProductList.ShortcutKey.ToString() + SaleWords.FrmFastFactor_ShowProductListF12).Replace(',', '+');
            btnPrint.Text = SaleWords.FrmFastFactor_Print;
            btnPrint.ToolTip = (btnPrint.ShortcutKey.ToString() + SaleWords.FrmFastFactor_PrintCtrlP).Replace(',', '+');
            btnClearing.Text = SaleWords.FrmFastFactor_FactorSettlement;
            btnClearing.ToolTip = (btnClearing.ShortcutKey.ToString() + SaleWords.FrmFastFactor_FactorSettlementF1).Replace(',', '+');
            btnSave.Text = SaleWords.FrmFastFactor_TemporaryRegistrationOfFactor;
            btnSave.ToolTip = (btnSave.ShortcutKey.ToString() + SaleWords.FrmFastFactor_TemporaryRegistrationOfFactorCtrlS).Replace(',', '+');
            btnSetAmout.Text = SaleWords.FrmFastFactor_VerifyTheAmount;
            btnSetAmout.ToolTip = (btnSetAmout.ShortcutKey.ToString() + SaleWords.FrmFastFactor_VerifyTheAmountCtrlInsert).Replace(',', '+');
            btnOk.Text = SaleWords.FrmFastFactor_BarcodeVerification;
            this.Text = SaleWords.FrmFastFactor_SaleFactor;
        }

        /// <summary>
        /// Adds to the quantity of the focused row. It does nothing while the OK button is
        /// disabled, and complimentary rows are left unchanged.
        /// </summary>
        private void AddAmount()
        {
            if (!btnOk.Enabled) return;
            var model = CurrentRowItem;
            if (model != null && !model.IsComplimentary)
            {
                decimal number;
                // A numeric entry in the barcode box is added to the quantity; any other text adds
                // 1. For example, a quantity of 2 with "3" typed becomes 5, and with "abc" typed
                // it becomes 3.
                if (decimal.TryParse(txtBarcode.Text, out number))
                {
                    gridView1.SetFocusedRowCellValue(clmAmount, CurrentRowItem.OrderQuantity + number);
                }
                else
                {
                    gridView1.SetFocusedRowCellValue(clmAmount, CurrentRowItem.OrderQuantity + 1);
                }
            }
            // The box is cleared in every case that gets past the OK-button check, even when no
            // row was changed.
            txtBarcode.Text = String.Empty;
        }


        /// <summary>
        /// Returns the new row's ID. That ID is returned even when DataSource is null and nothing
        /// was added.
        /// </summary>
        public Guid AddNewRow(int? index = null)
        {
            var newRowId = Guid.NewGuid();

            // When appending, the row gets the next visible index and the other rows keep their
            // order numbers.
            if (index == null)
            {
                var vIndex = GetNextVisibleIndex();
                DataSource?.Add(new ArticleModel
                {
                    ID = newRowId,
                    SaleFactorID = _currentFactor.ID,
                    VisibleIndex = vIndex,
                    WareHouseID = UserSettings.WarehouseID.Value
                });
            }
            else
            {
                // The inserted row is placed at the given list position, and every row's
                // VisibleIndex is then renumbered.
                DataSource?.Insert(index.Value, new ArticleModel
                {
                    ID = newRowId,
                    SaleFactorID = _currentFactor.ID,
                    WareHouseID = UserSettings.WarehouseID.Value
                });
                // Renumbers the rows 0, 1, 2 and so on in list order. For example, inserting at
                // position 1 into three rows leaves four rows numbered 0 to 3.
                int vIndex = 0;
                DataSource?.ForEach(a => a.VisibleIndex = vIndex++);
            }
            // The grid does not pick up list changes on its own, so it is refreshed here.
            gridView1.RefreshData();
            return newRowId;
        }

        /// <summary>
        /// Adding the same product with the same unit again raises that row's quantity by 1 instead
        /// of adding a new line.
        /// </summary>
        public void AddProductToExistingRow(BLL.LINQ.tblProduct product, Guid? measurementId = null)
        {
            // Does nothing while the grid is read-only, such as when a factor is only being
            // viewed.
            if (!gridView1.Editable) return;
            if (CurrentRowItem == null) AddNewRow();
            // A row counts as a repeat only if both the product and the measurement unit match. A
            // null measurementId matches only rows whose unit is also null.
            var repeatedRow = DataSource.FirstOrDefault(c =>
                c.ProductID == product.ID && c.MeasurementUnitOfProductID == measurementId);

            if (repeatedRow == null)
            {
                // An empty focused row is reused. A focused row that already holds a product leads
                // to a new row being appended.
                if (CurrentRowItem.ProductID != Guid.Empty)
                {
                    AddNewRow();

                    // Moves the focus to the appended row, which is the last one, so
                    // SetFocusedRowProduct fills that row.
                    gridView1.FocusedRowHandle = gridView1.RowCount - 1;
                }
                SetFocusedRowProduct(product, measurementId: measurementId);

            }
            else
            {
                // Focuses the matching row so the quantity change goes to that row.
                gridView1.FocusedRowHandle = gridView1.FindRow(repeatedRow);
                gridView1.SetFocusedRowCellValue(clmAmount, repeatedRow.OrderQuantity + 1);
                this.Focus();
            }
        }

        /// <summary>
        /// True only while the barcode box has input focus.
        /// </summary>
        bool BarcodeValidation()
        {
            return txtBarcode.Focused;
        }

        /// <summary>
        /// Adds up the CostAmount of complimentary rows onto the factor. A null DataSource gives 0.
        /// </summary>
        private void CalcComplimentaryTotalPrice()
        {
            _currentFactor.TotalComplimentaryAmount = DataSource?.Where(p => p.IsComplimentary).Sum(p => p.CostAmount) ?? 0;
        }

        /// <summary>
        /// Returns the deduction as a positive number. It uses the sum of the rows' TotalDef when
        /// DataSource exists and falls back to the factor parameters only when DataSource is null.
        /// </summary>
        private long CalcDeducate()
        {
            var totalDefTemp = DataSource?.Sum(a => a.TotalDef);
            // In the fallback, ParameterA counts only when it is positive and B through G count
            // only when they are negative, with nulls treated as 0. For example, A=500, B=-200 and
            // C=300 give 300.
            long total = Math.Abs(totalDefTemp ?? ((_currentFactor.ParameterA.GetValueOrDefault() > 0 ? _currentFactor.ParameterA : 0)
                + (_currentFactor.ParameterB.GetValueOrDefault() < 0 ? _currentFactor.ParameterB : 0)
                + (_currentFactor.ParameterC.GetValueOrDefault() < 0 ? _currentFactor.ParameterC : 0)
                + (_currentFactor.ParameterD.GetValueOrDefault() < 0 ? _currentFactor.ParameterD : 0)
                + (_currentFactor.ParameterE.GetValueOrDefault() < 0 ? _currentFactor.ParameterE : 0)
                + (_currentFactor.ParameterF.GetValueOrDefault() < 0 ? _currentFactor.ParameterF : 0)
                + (_currentFactor.ParameterG.GetValueOrDefault() < 0 ? _currentFactor.ParameterG : 0)).GetValueOrDefault());
            return total;
        }
        #endregion
    }
}
