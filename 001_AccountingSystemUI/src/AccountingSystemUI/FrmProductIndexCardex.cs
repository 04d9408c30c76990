using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.Enums;
using BLL.LINQ;
using BLL.Models.Stone;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using RALRIBEX.Windows.Forms;
using WarehouseUI;
using ResourceDateTimeUtil;
using Resource.Properties;
using Stimulsoft.Report;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Runtime.CompilerServices;

namespace AccountingSystemUI
{
    public partial class FrmProductIndexCardex : BaseDialog, IQuickPrint, IExtendedOperationBase, IExportToExcel, IFullScreenable, IShortcutKeyInfo, IPrintable, IShowSubForm, IHasProduct
    {
        #region Variable
        /// <summary>
        /// Static, so the group list and the selected group ID are shared by every open instance of
        /// this form.
        /// </summary>
        public static List<tblProduct> ProductGroups;
        public static Guid? ProductGroupId;
        public static Guid idAVG = new Guid("{5D69DDD4-4427-4109-ADCB-0B4291334B96}");
        public static Icon iconAVG = Resources.ic_product_cardex_average;
        private IEnumerable<SpSelectProductIndexPricing_AVGResult> Result = new List<SpSelectProductIndexPricing_AVGResult>();
        private readonly DefaultToolStripMenuItem Print0 = new DefaultToolStripMenuItem();
        private readonly DefaultToolStripMenuItem Print1 = new DefaultToolStripMenuItem();
        private Guid? CurrentWareHouse;
        private string printaddress = "";
        #endregion

        #region Controls
        private DefaultPanel defaultPanel2;
        private SelectProduct selectProduct1;
        private DefaultLabel defaultLabel3;
        private CollapsiblePanel collapsiblePanel1;
        private DefaultTextBox txtToLength;
        private DefaultTextBox txtToAmount;
        private DefaultTextBox txtToWidth;
        private DefaultTextBox txtFromLength;
        private DefaultTextBox txtFromAmount;
        private DefaultTextBox txtToDiameter;
        private DefaultTextBox txtFromWidth;
        private DefaultTextBox txtFromDiameter;
        private RALRIBEX.DevComponent.HCheckedComboBoxEdit cmbFloatingLevel;
        private DefaultLabel lblToLength;
        private DefaultTextBox txtSerialNumber;
        private DefaultLabel lblToAmount;
        private DefaultCheckBox chbCostPrice;
        private DefaultLabel lblFromLength;
        private DefaultLabel lblToWidth;
        private DefaultLabel lblFromAmount;
        private DefaultComboBox cmbSubMeasurments;
        private DefaultLabel lblFromWidth;
        private DefaultLabel lblToDiameter;
        private DefaultLabel lblFromDiameter;
        private DefaultLabel lblFloatingLevel;
        private DefaultLabel lblSerialNumber;
        private DefaultLabel defaultLabel5;
        private DefaultLabel defaultLabel1;
        private DefaultComboBox cmbProductGroup;
        private DefaultLabel defaultLabel2;
        private DefaultComboBox cmbWareHouse;
        private PersianDateTimeEdit pdtDateFrom;
        private PersianDateTimeEdit pdtDateTo;
        private DefaultLabel lblMeasurementText;
        private DefaultLabel defaultLabel4;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnShowFactor;
        private CustomButton btnPrint;
        private CustomButton btnSaleCard;
        private CustomButton btnShowValuelyCardex;
        private CustomButton btnShowEvidence;
        private CustomButton btnProcess;
        private DefaultLabel lblInfoFactor;
        private CustomButton btnCancel;
        private DefaultPanel defaultPanel3;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private SearchTextBox searchTextBox1;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private BandedGridView bandedGridView1;
        private BandedGridColumn clmDocumentIndex;
        private BandedGridColumn clmProductFullCode;
        private BandedGridColumn clmProductName;
        private BandedGridColumn clmDocumentTypeName;
        private BandedGridColumn clmDocTime;
        private BandedGridColumn clmDocumentDate;
        private BandedGridColumn clmDescription;
        private BandedGridColumn clmUserName;
        private BandedGridColumn clmWareHouseName;
        private BandedGridColumn clmSerialNumber;
        private BandedGridColumn clmFloatingLevelName;
        private BandedGridColumn clmProductDiameter;
        private BandedGridColumn clmProductLength;
        private BandedGridColumn clmProductWidth;
        private BandedGridColumn clmProductAmount;
        private BandedGridColumn clmEnterOrder;
        private BandedGridColumn clmEnterPrice;
        private BandedGridColumn clmEnterTotalPrice;
        private BandedGridColumn clmLeaveOrder;
        private BandedGridColumn clmLeavePrice;
        private BandedGridColumn clmLeaveSaleUnitPrice;
        private BandedGridColumn clmLeaveTotalPrice;
        private BandedGridColumn clmOrderQuantity;
        private BandedGridColumn clmUnitPrice;
        private BandedGridColumn clmCostAmount;
        private DefaultContextMenuStrip cmenuPrint;
        private GridBand BandSubsystemDetail;
        private BandedGridColumn clmProductIndexBarcode;
        private BandedGridColumn clmProductIndexName;
        private GridBand BandStoneDetail;
        private GridBand BandEnterDetail;
        private GridBand BandLeaveDetail;
        private GridBand BandInventory;
        private DefaultLabel defaultLabel6;
        private SelectProductIndex selectProductIndex1;
        #endregion

        #region Constructor
        public FrmProductIndexCardex()
        {
            // The form ID is the shared idAVG value, so every instance identifies itself as the
            // average-costing stock card.
            ID = idAVG;
            InitializeComponent();
            // The report layout follows the unit combo. Index 0 is always the product's main unit,
            // so it uses Cardex.mrt, and any conversion unit uses Cardex2.mrt.
            // cmbSubMeasurments_SelectedIndexChanged repeats this choice whenever the unit
            // changes.
            printaddress = cmbSubMeasurments.SelectedIndex == 0 ? "/Report/ProductIndex/Cardex/Cardex.mrt" : "/Report/ProductIndex/Cardex/Cardex2.mrt";
            Icon = iconAVG;
            ExceptEqualEnterAndTab.Add(selectProduct1);
            // By default the date range covers the current financial year. The overloaded
            // constructors may narrow it afterwards.
            pdtDateFrom.Value = DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.StartDate);
            pdtDateTo.Value = DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.EndDate);
            selectProduct1.OnlyActiveProduct = false;
            FillCmbProductGroup();
            FillCmbFloatingLevel();
        }
        /// <summary>
        /// Chains to the default constructor first, so combos, icon and default dates exist before
        /// the passed values overwrite them.
        /// </summary>
        public FrmProductIndexCardex(tblProduct product, tblProductIndex productIndex, Guid? wareHouseMethodId = null, int fromDate = 0, int toDate = 0) : this()
        {
            selectProduct1.SelectedCurrentProduct = product;
            selectProductIndex1.SelectedCurrentProductIndex = productIndex;
            // The warehouse is only stored here. LoadDataInCmbWareHouse selects it once the
            // warehouse list has been bound.
            CurrentWareHouse = wareHouseMethodId;

            // A date of 0 means "not given" and keeps the financial-year default.
            if (fromDate != 0)
                pdtDateFrom.Value = DateTimeUtil.GetPersianDateFromInt32(fromDate);

            if (toDate != 0)
                pdtDateTo.Value = DateTimeUtil.GetPersianDateFromInt32(toDate);

        }
        /// <summary>
        /// Same as the overload above, but looks the product and item up by ID. A lookup that finds
        /// nothing leaves the selector holding null.
        /// </summary>
        public FrmProductIndexCardex(Guid productId, Guid productIndexId, Guid? wareHouseMethodId = null, int fromDate = 0, int toDate = 0) : this()
        {
            var product = ProductService.FirstOrDefault(p => p.ID == productId);
            var productIndex = ProductIndexAttribute.FindProductIndexById(productIndexId);
            selectProduct1.SelectedCurrentProduct = product;
            selectProductIndex1.SelectedCurrentProductIndex = productIndex;
            CurrentWareHouse = wareHouseMethodId;

            if (fromDate != 0)
                pdtDateFrom.Value = DateTimeUtil.GetPersianDateFromInt32(fromDate);

            if (toDate != 0)
                pdtDateTo.Value = DateTimeUtil.GetPersianDateFromInt32(toDate);
        }
        #endregion

        #region IExtendedOperationBase
        public string FormName
        {
            get
            {
                return Text;
            }
        }
        #endregion

        #region Plublic Function
        private void SetControlsText()
        {
            chbCostPrice.Text = BuyWords.FrmProductCardex_ShowPurchasesFeeBasedOnCostOfGoods;
            defaultLabel5.Text = BuyWords.FrmProductCardex_GoodGroup;
            lblMeasurementText.Text = BuyWords.FrmProductCardex_MeasurmentUnit;
            defaultLabel4.Text = BuyWords.FrmProductCardex_WareHouses;
            defaultLabel3.Text = BuyWords.FrmProductCardex_GoodCode;
            defaultLabel1.Text = BuyWords.FrmProductCardex_FromDate;
            defaultLabel2.Text = BuyWords.FrmProductCardex_ToDate;
            btnSaleCard.Text = BuyWords.FrmProductCardex_SaleCard;
            btnShowEvidence.Text = BuyWords.FrmProductCardex_ShowEvidence;
            selectProduct1.Tag = BuyWords.FrmProductCardex_Good;
        }
        private void FillCombo_SubMeasurments(tblProduct product)
        {
            var subMeasurements = new List<MeasurementUnitOfProductConversionForDisplay>();
            // The main unit always comes first, with conversion factor 1, ahead of the product's
            // sub-unit conversions. The printaddress choice relies on this order.
            subMeasurements.Add(new MeasurementUnitOfProductConversionForDisplay()
            {
                MeasurmentUnitOfProductID = product.MeasurementUnitOfProductID,
                MeasurmentUnitOfProductName = product.tblMeasurementUnitOfProduct.Name,
                ZaribTabdil = 1M
            });
            subMeasurements.AddRange(MeasurementUnitOfProductConversion.GetProductSubMeasurementsConversion(product).Select(m => new MeasurementUnitOfProductConversionForDisplay()
            {
                MeasurmentUnitOfProductID = m.tblMeasurementUnitOfProduct.ID,
                MeasurmentUnitOfProductName = m.tblMeasurementUnitOfProduct1.Name,
                ZaribTabdil = m.ZaribTabdil
            }));
            cmbSubMeasurments.DataSource = subMeasurements;
            cmbSubMeasurments.DisplayMember = "MeasurmentUnitOfProductName";
            // The value member is the conversion factor, so SelectedValue returns ZaribTabdil
            // rather than a unit ID.
            cmbSubMeasurments.ValueMember = "ZaribTabdil";
        }
        /// <summary>
        /// Null when no row has focus or when the focused row is not an average-pricing result.
        /// </summary>
        private SpSelectProductIndexPricing_AVGResult CurrentRowItem
        {
            get
            {
                return bandedGridView1.GetFocusedRow() as SpSelectProductIndexPricing_AVGResult;
            }
        }
        private tblWareHouse GetWareHouseFromCmb()
        {
            // The first list entry is the "all warehouses" placeholder with ID Guid.Empty. It maps
            // to null, which the queries treat as "no warehouse filter".
            if (cmbWareHouse.SelectedItem == null)
                return null;
            return (cmbWareHouse.SelectedItem as tblWareHouse).ID == Guid.Empty ? null : cmbWareHouse.SelectedItem as tblWareHouse;
        }
#if OTHER_DATA_MODEL // The other version's count of a card's invoices (SqlDatabase, Tbl_FIFO, LedgerHelper, UserConfigInfo exist in no part);
                     // only the other version's grid (FrmProductIndexCardex.OtherVersion.cs, left out) calls it
        /// <summary>
        /// Counts the distinct invoice numbers behind the selected stock movements and shows the
        /// count in lblInfoFactor. The work runs on a pool thread, so UI writes go through
        /// InvokeIfRequired.
        /// </summary>
        private async Task ShowFactorNumber()
        {
            await Task.Run(() =>
            {
                try
                {
                    // A null item ID means the queries do not filter by item.
                    var productIndexId = selectProductIndex1.SelectedCurrentProductIndex != null
                        ? selectProductIndex1.SelectedCurrentProductIndex.ID
                        : (Guid?)null;

                    var _pdtDateFrom = ResourceDateTimeUtil.DateTimeUtil.PerisanDateToLong(pdtDateFrom.Value);
                    var _pdtDateTo = ResourceDateTimeUtil.DateTimeUtil.PerisanDateToLong(pdtDateTo.Value);

                    #region (( find Factor Cost Details ))
                    var factorDetailQuery = from f in SqlDatabase.AccountingDatabase.GetInstance().TblFactorDetails
                                            join p in SqlDatabase.AccountingDatabase.GetInstance().TblProductIndices on f.TblProductIndexId equals p.ID
                                            where
                                                 f.TblFinantialTransactionDocumentMethod.TblFinantialDocumentMethod.TblUserId == (Guid.Empty == UserConfigInfo
                                         .CurrentUserInfo.UserId ? f.TblFinantialTransactionDocumentMethod.
                                            TblFinantialDocumentMethod.TblUserId : UserConfigInfo.CurrentUserInfo.UserId)
                                                 && ((f.TblFinantialTransactionDocumentMethod.TblFinantialDocumentMethod.DocumentDate >=
                                         ResourceDateTimeUtil.DateTimeUtil.PerisanDateToLong(pdtDateFrom.Value) && f.TblFinantialTransactionDocumentMethod
                                         .TblFinantialDocumentMethod.DocumentDate <= ResourceDateTimeUtil.DateTimeUtil.PerisanDateToLong(pdtDateTo.Value))
                                                 || f.TblFinantialTransactionDocumentMethod.TblFinantialDocumentMethod.DocumentDate < ResourceDateTimeUtil.DateTimeUtil.PerisanDateToLong(pdtDateFrom.Value))
                                                 && (f.TblFinantialTransactionDocumentMethod.TblFinantialDocumentMethod.TblFinantialDocument.tblDefinitions.GenCode == (int)GeneralCodeEnum.EntranceCode || f.TblFinantialTransactionDocumentMethod.
                                            TblFinantialDocumentMethod.TblFinantialDocument.tblDefinitions.GenCode == (int)GeneralCodeEnum.ExitCode)
                                                 && (selectProduct1.SelectedCurrentProduct != null ? f.TblProductId == selectProduct1.SelectedCurrentProduct.ID : 1 == 1)
                                                 && (productIndexId != null ? p.ID == productIndexId : (1 == 1))
                                                 && (selectProduct1.OnlyActiveProduct ? p.tblProduct.IsDeleted == false : (1 == 1))
                                                 && (GetWareHouseFromCmb() != null
                                         ? f.TblFinantialObjectSalesId == GetWareHouseFromCmb().ID
                                         : 1 == 1)
                                            select f;

                    // The upper limit for the in-memory factor-date filter below. It is compared
                    // against the date returned by LedgerHelper, not the document date.
                    int until = DateTimeUtil.PerisanDateToLong(pdtDateTo.Value);
                    using (var ctx = new AccountingDatabase())
                    {
                        // Mirrors the invoice-detail filters for the FIFO rows, with the same
                        // user, date, product, item, active-product and warehouse rules.
                        IQueryable<Tbl_FIFO> query = ctx.Tbl_FIFOs
                            .Where(q => q.TblFinantialTransactionDocumentMethod
                            .TblFinantialDocumentMethod.TblUserId == (Guid.Empty == UserConfigInfo
                            .CurrentUserInfo.UserId ? q.TblFinantialTransactionDocumentMethod.
                            TblFinantialDocumentMethod.TblUserId : UserConfigInfo.CurrentUserInfo.UserId)
                            && ((q.TblFinantialTransactionDocumentMethod
                            .TblFinantialDocumentMethod.DocumentDate >= _pdtDateFrom &&
                            q.TblFinantialTransactionDocumentMethod.TblFinantialDocumentMethod.DocumentDate
                            <= _pdtDateTo) || q.TblFinantialTransactionDocumentMethod.TblFinantialDocumentMethod
                            .DocumentDate < _pdtDateFrom)
                            && (selectProduct1.SelectedCurrentProduct != null ? q.TblProductId == selectProduct1.SelectedCurrentProduct.ID : 1 == 1)
                            && (productIndexId != null ? q.TblProductIndexId == productIndexId : 1 == 1)
                            && ((selectProduct1.OnlyActiveProduct && q.TblProductIndex.tblProduct.IsDeleted == false) || !selectProduct1.OnlyActiveProduct)
                            && (GetWareHouseFromCmb() != null ? q.TblFinantialObjectSalesId == GetWareHouseFromCmb().ID : 1 == 1));

                        // From here on, rows are filtered in memory, so the LedgerHelper methods
                        // below run as ordinary .NET code on the loaded rows.
                        var tbl_FIFOs = query.AsEnumerable();

                        // A FIFO row counts only if its invoice date (from LedgerHelper) is on or
                        // before the end date. Each row contributes its invoice number, and
                        // repeats are dropped.
                        var result = tbl_FIFOs.Where(a => LedgerHelper.GetFactorDate(a.TblFinantialTransactionDocumentMethod.TblFinantialDocumentMethod) <= until).Select(d => LedgerHelper.GetFactorNumber(d.TblFinantialTransactionDocumentMethod.TblFinantialDocumentMethod)).Distinct();

                        var factorDetails = factorDetailQuery.Select(d => d.TblFinantialTransactionDocumentMethod
                                .TblFinantialDocumentMethod.Number).Distinct().ToList();

                        // The two sources overlap, so the union is deduplicated before counting.
                        // For example, FIFO numbers {10, 11} and detail numbers {11, 12} give a
                        // count of 3, not 4.
                        var distinctResult = result.Concat(factorDetails).Distinct().Count();



                        // The label belongs to the UI thread, and this code runs inside Task.Run.
                        lblInfoFactor.InvokeIfRequired(() => lblInfoFactor.Text = distinctResult.ToString());

                    }

                    #endregion

                    lblInfoFactor.InvokeIfRequired(() =>
                    {
                        if (lblInfoFactor.Text == "0")
                            lblInfoFactor.Text = ResultCode.NoRecordFound.GetEnumDisplayName();
                    });
                }
                catch
                {
                    // ignored
                }
            });
        }
#endif
        /// <summary>
        /// Entry 0 is the "all warehouses" placeholder; the real warehouses of the current
        /// financial year follow in Priority order.
        /// </summary>
        private void LoadDataInCmbWareHouse()
        {
            cmbWareHouse.DisplayMember = "Name";
            cmbWareHouse.ValueMember = "ID";
            var productSource = new List<tblWareHouse>();
            productSource.Add(new tblWareHouse { ID = Guid.Empty, Name = BuyWords.FrmProductCardex_AllWareHouses });
            productSource.AddRange(WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(p => p.Priority).ToList());
            cmbWareHouse.DataSource = productSource;

            // Selects the warehouse passed to the constructor, if any. Otherwise the placeholder
            // stays selected.
            if (CurrentWareHouse != null)
            {
                cmbWareHouse.SelectedValue = CurrentWareHouse;
            }
        }
        private void LoadPrintMenu()
        {
            Print0.Name = "Print0";
            Print0.Text = BuyWords.FrmProductCardex_PrintCover1;
            Print0.Click += print0_Click;
            Print1.Name = "Print1";
            Print1.Text = BuyWords.FrmProductCardex_PrintCover2;
            Print1.Click += print1_Click;
            cmenuPrint.Items.Add(Print0);
            var k = cmenuPrint.Items.Add(Print1);
        }
        /// <summary>
        /// Lists level-one product groups plus an "all groups" entry with ID Guid.Empty. Exactly
        /// one level-one product level is expected, since its ID is read directly.
        /// </summary>
        private void FillCmbProductGroup()
        {
            var productLevel = ProductLevel.SingleOrDefault(pl => pl.LevelNumber == (byte)ProductLevelEnum.One);
            ProductGroups = ProductService.
                GetProductGroups(productLevel.ID);
            // The placeholder is added to the shared static list itself, not to a copy.
            ProductGroups.Add(new tblProduct { ID = Guid.Empty, Name = BuyWords.FrmProductCardex_AllGroups });
            cmbProductGroup.DataSource = ProductGroups.OrderBy(p => p.ID).ToList();
            cmbProductGroup.DisplayMember = "Name";
            cmbProductGroup.ValueMember = "ID";
        }
        private void FillCmbFloatingLevel()
        {
            var result = new StoneFloatingLevelSerive().GetAll(new StoneFloatingLevelModel());

            // List edit value type makes the edit value the list of checked IDs, so several
            // floating levels can be chosen at once.
            cmbFloatingLevel.Properties.EditValueType = DevExpress.XtraEditors.Repository.EditValueTypeCollection.List;
            cmbFloatingLevel.Properties.ForceUpdateEditValue = DevExpress.Utils.DefaultBoolean.True;
            cmbFloatingLevel.Properties.DataSource = result.Items;
            cmbFloatingLevel.Properties.ValueMember = "ID";
            cmbFloatingLevel.Properties.DisplayMember = "Name";
            cmbFloatingLevel.Properties.SelectAllItemVisible = true;
            cmbFloatingLevel.Properties.SelectAllItemCaption = BuyWords.SelectAllItemCaption;
            cmbFloatingLevel.Properties.AllowMultiSelect = true;
            cmbFloatingLevel.Properties.NullText = BuyWords.FloatingLevel;
        }
        private void selectProduct1_SelectedProduct(object sender, SelectedProductEventArgs e)
        {
            lblMeasurementText.Text = BuyWords.FrmProductCardex_MainUnit + ": " + e.TbProduct.tblMeasurementUnitOfProduct.Name;
            FillCombo_SubMeasurments(e.TbProduct);
            // The item selector is usable only for a product that has items and an out-of-level
            // group. In every other case it is disabled and its previous item is cleared, so a
            // stale item cannot filter the next product.
            if (selectProduct1.SelectedCurrentProduct != null && selectProduct1.SelectedCurrentProduct.HasProductIndex && selectProduct1.SelectedCurrentProduct.tblProductGroupOutOfLevelID != null)
            {
                selectProductIndex1.Enabled = true;
            }
            else
            {
                selectProductIndex1.Enabled = false;
                selectProductIndex1.SelectedCurrentProductIndex = null;
            }
        }
        private void cmbSubMeasurments_SelectedIndexChanged(object sender, EventArgs e)
        {
            printaddress = cmbSubMeasurments.SelectedIndex == 0 ? "/Report/ProductIndex/Cardex/Cardex.mrt" : "/Report/ProductIndex/Cardex/Cardex2.mrt";
        }
        private async void bandedGridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (CurrentRowItem == null)
                return;

            // These row codes mark stone products. Only they bring in the stone band and its
            // serial and floating-level columns. Any other row hides them again.
            if (CurrentRowItem.Code == "&H" || CurrentRowItem.Code == "&T" || CurrentRowItem.Code == "&C")
            {
                // Loading the stone details runs behind the shared wait indicator. If the detail
                // call returns null, column visibility stays as it was.
                await ResourceWindowsFormsUtil.WindowsFormsUtils.StartWaitAsync(async () =>
                {
                    using (var ctx = new DataAccess())
                    {
                        var details = ctx.SpSelectProductIndexPricing_AVGDetails();
                        if (details == null)
                            return;

                        foreach (var detail in details)
                        {
                            BandStoneDetail.Visible = true;
                            clmFloatingLevelName.Visible = true;
                            clmSerialNumber.Visible = true;

                            // The diameter column belongs to the "&H" code; the length and width
                            // columns belong to "&T".
                            if (detail.Code == "&H")
                                clmProductDiameter.Visible = true;
                            else
                                clmProductDiameter.Visible = false;

                            if (detail.Code == "&T")
                            {
                                clmProductLength.Visible = true;
                                clmProductWidth.Visible = true;
                            }
                            else
                            {
                                clmProductLength.Visible = false;
                                clmProductWidth.Visible = false;
                            }

                            // Length also belongs to "&C"; it is hidden for any code but "&T" and
                            // "&C".
                            if (detail.Code == "&C")
                                clmProductLength.Visible = true;
                            else if (detail.Code != "&T")
                                clmProductLength.Visible = false;
                        }
                    }
                });
            }
            else
            {
                BandStoneDetail.Visible = false;
                clmFloatingLevelName.Visible = false;
                clmSerialNumber.Visible = false;
            }
        }
        /// <summary>
        /// A non-product item yields null, which clears the group filter on the product selector.
        /// The placeholder passes Guid.Empty through as it is.
        /// </summary>
        private void cmbProductGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            var item = cmbProductGroup.SelectedItem as tblProduct;
            ProductGroupId = item?.ID;
            selectProduct1.ProductGroupID = ProductGroupId;
        }
        private void btnShowValuelyCardex_Click(object sender, EventArgs e)
        {

        }
        #endregion
    }
}
