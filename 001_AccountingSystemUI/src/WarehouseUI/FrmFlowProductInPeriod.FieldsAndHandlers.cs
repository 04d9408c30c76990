// The code of the product flow report that its layout wires and that no part holds. The layout is whole, split
// into InitializeComponent (FrmFlowProductInPeriod.Designer.cs) and its Parts 2-4 (.GridBands.Designer.cs, .cs, .FilterPanel.designer.cs);
// this file holds the fields it creates, the constructor, the handlers it names and the members of the interfaces the
// class declares, written from the layout, the report it shows (Reports.WareHouseReport.FlowProductInPeriod, printed as
// FlowProductInPeriodForPrint) and its sibling reports (FrmReportInventoryCycle, FrmReportExistProductList).
namespace WarehouseUI
{
    using AccountingSystemUI;
    using AccountingSystemUI.CommonClass;
    using AccountingSystemUI.CustomControls;
    using AccountingSystemUI.ToolBar;
    using AccountingSystemUI.UserControls;
    using BLL;
    using BLL.CustomClass;
    using BLL.LINQ;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using RALRIBEX.DevComponent;
    using RALRIBEX.Windows.Forms;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using Resource;
    using ResourceLanguages = AccountingSystemUI.ResourceLanguages;

    public partial class FrmFlowProductInPeriod
    {
        /// <summary>
        /// These are controls created by InitializeComponent. This part only declares them, and the
        /// handlers below read their state.
        /// </summary>
        private DefaultPanel defaultGroupBox1;
        private DefaultPanel defaultPanel2;
        private HGrid hGrid1;
        private BandedGridView bandedGridView1;
        /// <summary>
        /// Each band below groups a quantity column and a cost-amount column for one kind of stock
        /// movement, from carried-over stock through to the remaining balance.
        /// </summary>
        private GridBand BandProduct;
        private BandedGridColumn clmProductCode;
        private BandedGridColumn clmProductName;
        private BandedGridColumn clmGroupName;
        private GridBand BandNaghlAzGhabl;
        private BandedGridColumn clmQuotingAgoOrderQuantity;
        private BandedGridColumn clmQuotingAgoCostAmount;
        private GridBand BandFirstEnter;
        private BandedGridColumn clmFirstEnterOrderQuantity;
        private BandedGridColumn clmFirstEnterCostAmount;
        private GridBand BandBuy;
        private BandedGridColumn clmBuyOrderQuantity;
        private BandedGridColumn clmBuyCostAmount;
        private GridBand BandReturnFromBuy;
        private BandedGridColumn clmReturnFromBuyOrderQuantity;
        private BandedGridColumn clmReturnFromBuyCostAmount;
        private GridBand BandTransferEnter;
        private BandedGridColumn clmTransferEnterOrderQuantity;
        private BandedGridColumn clmTransferEnterCostAmount;
        private GridBand BandTransferLeave;
        private BandedGridColumn clmTransferLeaveOrderQuantity;
        private BandedGridColumn clmTransferLeaveCostAmount;
        private GridBand BandSale;
        private BandedGridColumn clmSaleOrderQuantity;
        private BandedGridColumn clmSaleCostAmount;
        private GridBand BandReturnFromSale;
        private BandedGridColumn clmReturnFromSaleOrderQuantity;
        private BandedGridColumn clmReturnFromSaleCostAmount;
        private GridBand BandProductValueBuy;
        private BandedGridColumn clmProductValueBuyOrderQuantity;
        private BandedGridColumn clmProductValueBuyCostAmount;
        private GridBand BandProductValueBuyFree;
        private BandedGridColumn clmProductValueBuyFreeOrderQuantity;
        private BandedGridColumn clmProductValueBuyFreeCostAmount;
        private GridBand BandProductValueBuyWarehousehandling;
        private BandedGridColumn clmProductValueBuyWarehousehandlingOrderQuantity;
        private BandedGridColumn clmProductValueBuyWarehousehandlingCostAmount;
        private GridBand BandProductValueReturnFromSale;
        private BandedGridColumn clmProductValueReturnFromSaleOrderQuantity;
        private BandedGridColumn clmProductValueReturnFromSaleCostAmount;
        private GridBand BandProduction;
        private BandedGridColumn clmProductionOrderQuantity;
        private BandedGridColumn clmProductionCostAmount;
        private GridBand BandConsumption;
        private BandedGridColumn clmConsumptionOrderQuantity;
        private BandedGridColumn clmConsumptionCostAmount;
        private GridBand BandReceivedLoan;
        private BandedGridColumn clmReceivedLoanOrderQuantity;
        private BandedGridColumn clmReceivedLoanCostAmount;
        private GridBand BandReturnFromReceivedLoan;
        private BandedGridColumn clmReturnFromReceivedLoanOrderQuantity;
        private BandedGridColumn clmReturnFromReceivedLoanCostAmount;
        private GridBand BandPaymentLoan;
        private BandedGridColumn clmPaymentLoanOrderQuantity;
        private BandedGridColumn clmPaymentLoanCostAmount;
        private GridBand BandReturnFromPaymentLoan;
        private BandedGridColumn clmReturnFromPaymentLoanOrderQuantity;
        private BandedGridColumn clmReturnFromPaymentLoanCostAmount;
        private GridBand BandImportProductInFree;
        private BandedGridColumn clmImportProductInFreeOrderQuantity;
        private BandedGridColumn clmImportProductInFreeCostAmount;
        private GridBand BandImportProductInWarehousehandling;
        private BandedGridColumn clmImportProductInWarehousehandlingOrderQuantity;
        private BandedGridColumn clmImportProductInWarehousehandlingCostAmount;
        private GridBand BandImportProductInItSelfReturn;
        private BandedGridColumn clmImportProductInItSelfReturnOrderQuantity;
        private BandedGridColumn clmImportProductInItSelfReturnCostAmount;
        private GridBand BandRemain;
        private BandedGridColumn clmRemindOrderQuantity;
        private BandedGridColumn clmRemindCostAmount;
        private CollapsiblePanel collapsiblePanel1;
        private DefaultPanel defaultPanel4;
        /// <summary>
        /// There is one check box per movement kind. SetValuesForThreading reads nineteen of them
        /// into movements; the carried-over box is read on its own.
        /// </summary>
        private DefaultCheckBox chbSale;
        private DefaultCheckBox chbReturnFromSale;
        private DefaultCheckBox chbReturnBorrow;
        private DefaultCheckBox chbBorrow;
        private DefaultCheckBox chbImportProductInItSelfReturn;
        private DefaultCheckBox chbToBorrow;
        private DefaultCheckBox chbProductValueBuyWarehouseHandling;
        private DefaultCheckBox chbProductValueBuyFree;
        private DefaultCheckBox chbProductValueReturnFromSale;
        private DefaultCheckBox chbProductValueBuy;
        private DefaultCheckBox chbNaghlAzGhabl;
        private DefaultCheckBox chbFirstEnter;
        private DefaultCheckBox chbImportProductInwarehousehandling;
        private DefaultCheckBox chbImportProductInFree;
        private DefaultCheckBox chbReturnToBorrow;
        private DefaultCheckBox chbConsumption;
        private DefaultCheckBox chbTransfer;
        private DefaultCheckBox chbBuy;
        private DefaultCheckBox chbReturnFromBuy;
        private DefaultCheckBox chbProductionProduct;
        private DefaultPanel defaultPanel1;
        private SelectWareHouse selectWareHouse1;
        private DefaultLabel defaultLabel2;
        private DefaultLabel defaultLabel1;
        private DefaultLabel lblMeasurementText;
        /// <summary>
        /// Holds the four remaining-stock choices added in the constructor. Its selected index
        /// becomes remainingKind.
        /// </summary>
        private DefaultComboBox cmbShowNegetive;
        private DefaultLabel defaultLabel5;
        /// <summary>
        /// Filled with the units of a single chosen product. Index 0 is the main unit, which counts
        /// as no conversion.
        /// </summary>
        private DefaultComboBox cmbSubMeasurments;
        /// <summary>
        /// Ticked means all warehouses: the warehouse selector is disabled and its choice is
        /// ignored.
        /// </summary>
        private DefaultCheckBox chbWareHouse;
        private SelectProduct selectProduct1;
        private ucExhibition ucExhibitions;
        private DateAndDocPanel dateAndDocPanel1;
        private ucProductGroup ucProductGroup1;
        private DefaultLabel defaultLabel3;
        private DefaultPanel defaultPanel3;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private AccountingSystemUI.SearchTextBox searchTextBox1;
        private FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnShowCardex;
        private AccountingSystemUI.CustomButton btnValuelyCradex;
        private AccountingSystemUI.CustomButton btnPrint;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomButton btnSearch;
        /// <summary>
        /// Runs the report query off the UI thread. Only one run can be active at a time, because
        /// btnSearch_Click returns while the worker is busy.
        /// </summary>
        private DefaultBackgroundWorker defaultBackgroundWorker1;

        /// <summary>The rows of the last search (the grid's rows, which the print reads).</summary>
        private List<spFlowProductInPeriodResult> lstForTotalRow;

        // The filter as it stood when the search started: the worker thread reads these, not the controls.
        private List<tblProduct> lstSelectProduct;
        /// <summary>
        /// An empty list, never null after a search, when all warehouses are used or none is
        /// chosen. The valuation cardex also reads this list.
        /// </summary>
        private List<tblWareHouse> lstSelectWareHouse;
        /// <summary>
        /// isShowNegative is true for choices 0 (all) and 1 (negative only), and false for 2 and 3.
        /// </summary>
        private bool isUsingWareHouse, isUsingExhibition, isUsingProductGroup, isShowNegative, isShowNaghlAzGhabl;
        private bool dateStartChecked, dateEndChecked;
        private int dateStartValue, dateEndValue;
        /// <summary>
        /// Guid.Empty when the main unit is chosen or no unit is chosen.
        /// </summary>
        private Guid changeMeasurmentId;
        private List<Guid?> exhibitions;
        private List<Guid> productGroups;
        /// <summary>
        /// The nineteen movement check boxes in a fixed order. DoWork passes m[0] to m[18] by
        /// position, so reordering either side sends a flag to the wrong movement.
        /// </summary>
        private bool[] movements;
        /// <summary>
        /// The index of cmbShowNegetive: 0 is all, 1 is negative, 2 is positive and 3 is zero
        /// remaining quantity. DoWork filters by it after the query.
        /// </summary>
        private int remainingKind;

        /// <summary>
        /// The focused grid row, or null when no row is focused or the focused row is not a result
        /// row.
        /// </summary>
        private spFlowProductInPeriodResult CurrentRowItem => bandedGridView1.GetFocusedRow() as spFlowProductInPeriodResult;

        /// <summary>
        /// The counts of sub-items the toolbar members offer. Each getter below accepts only index
        /// 0, except the sub-forms, which PrintSubForms handles.
        /// </summary>
        public int SubPrintCount => 1;

        public int SubQuickPrintCount => 1;

        /// <summary>
        /// Builds the Excel export title from the form's caption.
        /// </summary>
        public string ExportToExcelName => string.Format(PublicWord.SendToExcelTitle, base.Text);

        public int SubFullScreenPrintCount => 1;

        public int SubFormCount => PrintSubForms.Count;

        public FrmFlowProductInPeriod()
        {
            base.ID = id;
            // A static setting on the selector type, set before InitializeComponent creates the
            // selector.
            SelectWareHouse.Year = CommonMethods.CurrentFinancialYear;
            InitializeComponent();
            dateAndDocPanel1.Year = CommonMethods.CurrentFinancialYear;
            ucExhibitions.SetDataSource();
            // The kinds of remaining stock the report shows (TypeOfViewRemaining): all rows, or those whose remaining
            // quantity is negative, positive or zero.
            cmbShowNegetive.Items.AddRange(new object[] { ResourceLanguages.BuyWords.FrmFlowProductInPeriod_All,
                ResourceLanguages.BuyWords.FrmFlowProductInPeriod_ShowNegativeRemaining, ResourceLanguages.BuyWords.FrmFlowProductInPeriod_ShowPositiveRemaining,
                ResourceLanguages.BuyWords.FrmFlowProductInPeriod_ShowZeroRemaining });
            // Starts on "all". Even if the change event fires here, OnlineFilter does nothing
            // before the first search, so this line and the call below run no query.
            cmbShowNegetive.SelectedIndex = 0;
            base.ExceptEqualEnterAndTab.Add(selectProduct1);
            // Applies the initial state of the all-warehouses box to the selector's Enabled.
            chbWareHouse_CheckedChanged(chbWareHouse, EventArgs.Empty);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A search asked for while the worker is running is dropped, not queued. This covers
            // filter changes through OnlineFilter too, so the grid can show the result of an
            // earlier filter.
            if (defaultBackgroundWorker1.IsBusy)
                return;
            // The snapshot must be taken here, on the UI thread, before the worker starts.
            SetValuesForThreading();
            defaultBackgroundWorker1.RunWorkerAsync();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>Copies the filter out of the controls on the UI thread, for the worker.</summary>
        private void SetValuesForThreading()
        {
            lstSelectProduct = selectProduct1.SelectedProducts ?? new List<tblProduct>();
            // isUsingWareHouse is the inverse of the all-warehouses box.
            isUsingWareHouse = !chbWareHouse.Checked;
            // A null selection from the selector gives an empty list.
            lstSelectWareHouse = isUsingWareHouse && selectWareHouse1.statusItem != null ? selectWareHouse1.statusItem.ToList() : new List<tblWareHouse>();
            dateStartChecked = dateAndDocPanel1.DateStartChecked;
            dateEndChecked = dateAndDocPanel1.DateEndChecked;
            dateStartValue = dateAndDocPanel1.DateStartValue;
            dateEndValue = dateAndDocPanel1.DateEndValue;
            // Null is replaced by an empty list, and each id is widened to Guid? to match the list
            // the report call takes.
            exhibitions = (ucExhibitions.SelectedItems ?? new List<Guid>()).Select(p => (Guid?)p).ToList();
            // The exhibition filter is applied only when some, but not all, exhibitions are
            // selected. An empty selection means no filter. Product groups follow the same rule.
            isUsingExhibition = exhibitions.Any() && !ucExhibitions.AllSelected;
            productGroups = ucProductGroup1.SelectedItems ?? new List<Guid>();
            isUsingProductGroup = productGroups.Any() && !ucProductGroup1.AllSelected;
            // Index 0 is the main unit, with factor 1, so only a sub-unit gives a conversion id. A
            // value that is not a Guid also falls back to Empty.
            changeMeasurmentId = cmbSubMeasurments.SelectedIndex > 0 && cmbSubMeasurments.SelectedValue is Guid unit ? unit : Guid.Empty;
            remainingKind = cmbShowNegetive.SelectedIndex;
            isShowNegative = remainingKind <= 1;
            isShowNaghlAzGhabl = chbNaghlAzGhabl.Checked;
            movements = new[] { chbFirstEnter.Checked, chbBuy.Checked, chbReturnFromBuy.Checked, chbTransfer.Checked, chbProductValueBuy.Checked,
                chbProductValueBuyFree.Checked, chbProductValueBuyWarehouseHandling.Checked, chbSale.Checked, chbProductValueReturnFromSale.Checked,
                chbReturnFromSale.Checked, chbProductionProduct.Checked, chbConsumption.Checked, chbBorrow.Checked, chbReturnBorrow.Checked,
                chbToBorrow.Checked, chbReturnToBorrow.Checked, chbImportProductInFree.Checked, chbImportProductInwarehousehandling.Checked,
                chbImportProductInItSelfReturn.Checked };
        }

        private void defaultBackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // The flags go out by position in the order they were read. m[0] is the first-entry
            // box and m[18] is the import-into-itself-return box.
            var m = movements;
            var rows = Reports.WareHouseReport.FlowProductInPeriod(CommonMethods.CurrentFinancialYear, lstSelectProduct, isUsingWareHouse, lstSelectWareHouse,
                m[0], m[1], m[2], m[3], m[4], m[5], m[6], m[7], m[8], m[9], m[10], m[11], m[12], m[13], m[14], m[15], m[16], m[17], m[18],
                dateStartChecked, dateStartValue, dateEndChecked, dateEndValue, isShowNegative, isUsingExhibition, isUsingProductGroup,
                changeMeasurmentId, exhibitions, productGroups, isShowNaghlAzGhabl: isShowNaghlAzGhabl);
            // Rows are narrowed here, after the query. For example, remaining quantities -2, 0 and
            // 5 give [-2] for 1, [5] for 2, [0] for 3, and all three rows for 0 or any other
            // index.
            switch (remainingKind)
            {
                case 1:
                    rows = rows.Where(p => p.RemindOrderQuantity < 0).ToList();
                    break;
                case 2:
                    rows = rows.Where(p => p.RemindOrderQuantity > 0).ToList();
                    break;
                case 3:
                    rows = rows.Where(p => p.RemindOrderQuantity == 0).ToList();
                    break;
            }
            // e.Result carries the list to RunWorkerCompleted, which runs on the UI thread.
            e.Result = rows;
        }

        private void defaultBackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A failed query shows its message and keeps the previous rows and lstForTotalRow, so
            // OnlineFilter and printing go on using the last good result.
            if (e.Error != null)
            {
                System.Windows.Forms.MessageBox.Show(this, e.Error.Message, Text);
                return;
            }
            // Setting lstForTotalRow to a non-null value turns on OnlineFilter and printing.
            lstForTotalRow = e.Result as List<spFlowProductInPeriodResult>;
            hGrid1.DataSource = lstForTotalRow;
        }

        /// <summary>Every movement box and the carried-over box: the shown rows change with them, so the search runs again.</summary>
        private void chbFirstEnter_CheckedChanged(object sender, EventArgs e)
        {
            OnlineFilter();
        }

        private void cmbShowNegetive_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnlineFilter();
        }

        private void cmbSubMeasurments_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnlineFilter();
        }

        private void ucExhibitions_SelectionChanged(object sender, EventArgs e)
        {
            OnlineFilter();
        }

        /// <summary>"All" warehouses: the warehouse selector is used only while it is unticked.</summary>
        private void chbWareHouse_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling the selector only changes the UI. SetValuesForThreading decides from the
            // box itself whether the selector's warehouses are used.
            selectWareHouse1.Enabled = !chbWareHouse.Checked;
            OnlineFilter();
        }

        /// <summary>One product chosen: its units (the main one first) can be chosen to show the quantities in.</summary>
        private void selectProduct1_EventSelectedProducts(object sender, SelectedProductsEventArgs e)
        {
            // Units are offered only when exactly one product is chosen. With none or several, the
            // unit list is emptied and the label keeps its last text.
            var product = selectProduct1.SelectedProducts != null && selectProduct1.SelectedProducts.Count == 1 ? selectProduct1.SelectedProducts[0] : null;
            var units = new List<MeasurementUnitOfProductConversionForDisplay>();
            if (product != null)
            {
                lblMeasurementText.Text = ResourceLanguages.BuyWords.FrmFlowProductInPeriod_MainUnit + ": " + product.tblMeasurementUnitOfProduct?.Name;
                // The main unit goes first with factor 1, matching index 0, which
                // SetValuesForThreading treats as no conversion.
                units.Add(new MeasurementUnitOfProductConversionForDisplay
                {
                    MeasurmentUnitOfProductID = product.MeasurementUnitOfProductID,
                    MeasurmentUnitOfProductName = product.tblMeasurementUnitOfProduct?.Name,
                    ZaribTabdil = 1M
                });
                units.AddRange(MeasurementUnitOfProductConversion.GetProductSubMeasurementsConversion(product).Select(m => new MeasurementUnitOfProductConversionForDisplay
                {
                    MeasurmentUnitOfProductID = m.tblMeasurementUnitOfProduct1.ID,
                    MeasurmentUnitOfProductName = m.tblMeasurementUnitOfProduct1.Name,
                    ZaribTabdil = m.ZaribTabdil
                }));
            }
            // DisplayMember and ValueMember are set before DataSource, so the new binding uses
            // them at once.
            cmbSubMeasurments.DisplayMember = nameof(MeasurementUnitOfProductConversionForDisplay.MeasurmentUnitOfProductName);
            cmbSubMeasurments.ValueMember = nameof(MeasurementUnitOfProductConversionForDisplay.MeasurmentUnitOfProductID);
            cmbSubMeasurments.DataSource = units;
            OnlineFilter();
        }

        /// <summary>Runs the search again after a filter changed, once a search has been made.</summary>
        private void OnlineFilter()
        {
            // Before the first successful search lstForTotalRow is null, so filter changes do
            // nothing. After that, each change repeats the whole search.
            if (lstForTotalRow != null)
                btnSearch_Click(btnSearch, EventArgs.Empty);
        }

        private void btnShowCardex_Click(object sender, EventArgs e)
        {
            // Nothing happens without a focused row.
            if (CurrentRowItem == null)
                return;
            // Uses the panel's current dates, not the dates of the last search.
            new FrmProductCardex(BLL.BLLCommon.EnumList.ProductCardexType.Warehouse, ProductService.GetById(CurrentRowItem.ProductID), null,
                dateAndDocPanel1.DateStartValue, dateAndDocPanel1.DateEndValue).ShowDialog(this);
        }

        private void btnValuelyCradex_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;
            // Passes the warehouses of the last search, or an empty list before any search, with
            // the panel's current end date.
            new FrmReportValuelyProductCardex(ProductService.GetById(CurrentRowItem.ProductID), lstSelectWareHouse ?? new List<tblWareHouse>(),
                dateAndDocPanel1.DateEndValue).ShowDialog(this);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        public string GetSubPrintName(int i)
        {
            // Only index 0 exists, and any other index throws.
            return i switch
            {
                0 => PublicWord.ReportTitle + base.Text,
                _ => throw new Exception(ResourceLanguages.MessageWords.InvalidPrintNumber),
            };
        }

        public void Print(int i)
        {
            // Printing before any successful search does nothing.
            if (lstForTotalRow == null)
                return;
            if (i != 0)
                throw new Exception(ResourceLanguages.MessageWords.InvalidPrintNumber);
            // Each result row is wrapped in a FlowProductInPeriodForPrint and sent to the report
            // named after that type.
            new FrmReportCenter().LoadDataAndShow(this, nameof(FlowProductInPeriodForPrint), Text, lstForTotalRow.Select(p => new FlowProductInPeriodForPrint(p)).ToList());
        }

        public string GetSubQuickName(int i)
        {
            return i switch
            {
                0 => PublicWord.FastReportTitle + base.Text,
                _ => throw new Exception(ResourceLanguages.MessageWords.InvalidIndex),
            };
        }

        public void QuickPrint(int i)
        {
            // Other indexes are ignored here rather than thrown, unlike in Print.
            if (i == 0)
                CommonMethods.QuickPrint(hGrid1, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
        }

        public void ExportToExcel()
        {
            hGrid1.ExportToExcel("", false);
        }

        public string GetShorcutKeysInfo()
        {
            return PublicWord.ShortcutKeyInfoTitle;
        }

        public string GetSubFullScreenName(int i)
        {
            // This title uses the form's Name, where the other titles use Text.
            return i switch
            {
                0 => PublicWord.FullScreenTitle + base.Name,
                _ => throw new Exception(ResourceLanguages.MessageWords.InvalidIndex),
            };
        }

        public Control GetFullScreenControl(int i)
        {
            return i switch
            {
                0 => hGrid1,
                _ => throw new Exception(ResourceLanguages.MessageWords.InvalidIndex),
            };
        }

        /// <summary>
        /// Sub-forms are handed to PrintSubForms, which owns their count and names.
        /// </summary>
        public string GetSubFormName(int i) => PrintSubForms.Name(i);

        public void ShowSubForm(int i) => PrintSubForms.Show(this, SignClass.Warehouse, i);

        public tblProduct GetProduct()
        {
            // Loads the focused row's product fresh by its id, or returns null when no row is
            // focused.
            return CurrentRowItem == null ? null : ProductService.GetById(CurrentRowItem.ProductID);
        }
    }
}
