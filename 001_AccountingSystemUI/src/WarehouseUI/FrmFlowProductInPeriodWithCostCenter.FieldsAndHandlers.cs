// The code of the product flow report by cost center that its layout wires and that no part holds. The layout is
// whole, split into InitializeComponent (FrmFlowProductInPeriodWithCostCenter.cs) and its Parts 2-4 (.designer.cs,
// .OperationCheckBoxes.Designer.cs, .FilterPanel.Designer.cs); this file holds the fields it creates, the constructor, the handlers it names and the
// members of the interfaces the class declares, written as FrmFlowProductInPeriod.FieldsAndHandlers.cs (the same report without cost
// centers) from the layout and the report it shows (Reports.WareHouseReport.FlowProductInPeriodWithCostCenter).
namespace WarehouseUI
{
    using AccountingSystemUI;
    using AccountingSystemUI.CommonClass;
    using AccountingSystemUI.CustomControls;
    using AccountingSystemUI.ToolBar;
    using AccountingSystemUI.UserControls;
    using BLL;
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

    public partial class FrmFlowProductInPeriodWithCostCenter
    {
        private RALRIBEX.Windows.Forms.DefaultPanel defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;
        /// <summary>
        /// The grid whose DataSource is set to lstForTotalRow once a search completes; quick print,
        /// Excel export and full screen all use it.
        /// </summary>
        private RALRIBEX.DevComponent.HGrid hGrid1;
        /// <summary>
        /// The banded view inside hGrid1. Each band pairs a quantity column with a cost column for
        /// one kind of movement, and CurrentRowItem reads its focused row.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandProduct;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandCostCenter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmCostCenterCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmCostCenterName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandNaghlAzGhabl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmQuotingAgoOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmQuotingAgoCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandFirstEnter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFirstEnterOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFirstEnterCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandBuy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmBuyOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmBuyCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandReturnFromBuy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmReturnFromBuyOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmReturnFromBuyCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandTransferEnter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmTransferEnterOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmTransferEnterCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandTransferLeave;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmTransferLeaveOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmTransferLeaveCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandSale;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmSaleOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmSaleCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandReturnFromSale;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmReturnFromSaleOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmReturnFromSaleCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandProductValueBuy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductValueBuyOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductValueBuyCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandProductValueBuyFree;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductValueBuyFreeOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductValueBuyFreeCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandProductValueBuyWarehousehandling;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductValueBuyWarehousehandlingOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductValueBuyWarehousehandlingCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandProductValueReturnFromSale;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductValueReturnFromSaleOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductValueReturnFromSaleCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandProduction;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductionOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductionCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandConsumption;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmConsumptionOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmConsumptionCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandReceivedLoan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmReceivedLoanOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmReceivedLoanCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandReturnFromReceivedLoan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmReturnFromReceivedLoanOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmReturnFromReceivedLoanCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandPaymentLoan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmPaymentLoanOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmPaymentLoanCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandReturnFromPaymentLoan;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmReturnFromPaymentLoanOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmReturnFromPaymentLoanCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandImportProductInFree;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmImportProductInFreeOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmImportProductInFreeCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandImportProductInWarehousehandling;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmImportProductInWarehousehandlingOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmImportProductInWarehousehandlingCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandImportProductInItSelfReturn;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmImportProductInItSelfReturnOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmImportProductInItSelfReturnCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandRemain;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmRemindOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmRemindCostAmount;
        private RALRIBEX.Windows.Forms.CollapsiblePanel collapsiblePanel1;
        /// <summary>
        /// Used only while chbWareHouse is unticked (see chbWareHouse_CheckedChanged). Its items
        /// are copied into lstSelectWareHouse at search time.
        /// </summary>
        private SelectWareHouse selectWareHouse1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel4;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbSale;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbReturnFromSale;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbReturnBorrow;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbBorrow;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbWareHouse;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbImportProductInItSelfReturn;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbToBorrow;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbProductValueBuyWarehouseHandling;
        private AccountingSystemUI.UserControls.ucExhibition ucExhibitions;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbProductValueBuyFree;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbProductValueReturnFromSale;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbProductValueBuy;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbNaghlAzGhabl;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbFirstEnter;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbImportProductInwarehousehandling;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbImportProductInFree;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbReturnToBorrow;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbConsumption;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransfer;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbBuy;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbReturnFromBuy;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbProductionProduct;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private WareHouseCaptionStatus wareHouseCaptionStatus1;
        private AccountingSystemUI.SelectCoding selectCostCenter;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblMeasurementText;
        /// <summary>
        /// Its index picks the remaining-quantity view: 0 all, 1 negative, 2 positive, 3 zero. The
        /// constructor fills it in that order.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbShowNegetive;
        /// <summary>
        /// Filled with the selected product's units, main unit first, whenever the product
        /// selection changes.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbSubMeasurments;
        private SelectProduct selectProduct1;
        private AccountingSystemUI.CustomControls.DateAndDocPanel dateAndDocPanel1;
        private AccountingSystemUI.UserControls.ucProductGroup ucProductGroup1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel3;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private AccountingSystemUI.SearchTextBox searchTextBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnShowCardex;
        private AccountingSystemUI.CustomButton btnValuelyCradex;
        private AccountingSystemUI.CustomButton btnPrint;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomButton btnSearch;
        /// <summary>
        /// Runs the report off the UI thread. Only one search runs at a time, because
        /// btnSearch_Click returns while it is busy.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultBackgroundWorker defaultBackgroundWorker1;

        /// <summary>The rows of the last search (the grid's rows, which the print reads).</summary>
        private List<spFlowProductInPeriodWithCostCenterResult> lstForTotalRow;

        // The filter as it stood when the search started: the worker thread reads these, not the controls.
        private List<tblProduct> lstSelectProduct;
        private List<tblWareHouse> lstSelectWareHouse;
        private List<tblCostCenter> lstSelectCostCenter;
        private List<tblWareHouseDocumentCaption> lstCaptions;
        private bool isUsingWareHouse, isUsingExhibition, isUsingProductGroup, isShowNegative, isShowNaghlAzGhabl;
        private bool dateStartChecked, dateEndChecked;
        private int dateStartValue, dateEndValue;
        private Guid changeMeasurmentId;
        private List<Guid?> exhibitions;
        private List<Guid> productGroups;
        /// <summary>
        /// One flag per movement box, in the fixed order built in SetValuesForThreading and read by
        /// index in DoWork.
        /// </summary>
        private bool[] movements;
        /// <summary>
        /// The cmbShowNegetive index at search time. DoWork uses it to filter rows by remaining
        /// quantity.
        /// </summary>
        private int remainingKind;

        /// <summary>
        /// The report row under the grid's focus. It is null when nothing is focused or the focused
        /// object is not a report row, and every row action checks for that first.
        /// </summary>
        private spFlowProductInPeriodWithCostCenterResult CurrentRowItem => bandedGridView1.GetFocusedRow() as spFlowProductInPeriodWithCostCenterResult;

        public int SubPrintCount => 1;

        public int SubQuickPrintCount => 1;

        public string ExportToExcelName => string.Format(PublicWord.SendToExcelTitle, base.Text);

        public int SubFullScreenPrintCount => 1;

        /// <summary>
        /// Taken from PrintSubForms, which also supplies the sub-form names and opens them.
        /// </summary>
        public int SubFormCount => PrintSubForms.Count;

        /// <summary>
        /// Sets up the screen in a fixed order. The static warehouse-selector year is assigned
        /// before InitializeComponent creates the layout's controls. The date panel, caption status
        /// and exhibition list are set up afterwards, because they are fields that exist only once
        /// InitializeComponent has run.
        /// </summary>
        public FrmFlowProductInPeriodWithCostCenter()
        {
            base.ID = id;
            SelectWareHouse.Year = CommonMethods.CurrentFinancialYear;
            InitializeComponent();
            dateAndDocPanel1.Year = CommonMethods.CurrentFinancialYear;
            wareHouseCaptionStatus1.Year = CommonMethods.CurrentFinancialYear;
            ucExhibitions.SetDataSource();
            // The kinds of remaining stock the report shows (TypeOfViewRemaining): all rows, or those whose remaining
            // quantity is negative, positive or zero.
            cmbShowNegetive.Items.AddRange(new object[] { ResourceLanguages.BuyWords.FrmFlowProductInPeriod_All,
                ResourceLanguages.BuyWords.FrmFlowProductInPeriod_ShowNegativeRemaining, ResourceLanguages.BuyWords.FrmFlowProductInPeriod_ShowPositiveRemaining,
                ResourceLanguages.BuyWords.FrmFlowProductInPeriod_ShowZeroRemaining });
            // Starts on "All" (index 0). Any OnlineFilter call during construction does nothing,
            // since lstForTotalRow is still null until a search completes.
            cmbShowNegetive.SelectedIndex = 0;
            base.ExceptEqualEnterAndTab.Add(selectProduct1);
            // Called directly so that selectWareHouse1.Enabled matches the initial state of the
            // "all warehouses" box. Its OnlineFilter call does nothing here, because no search has
            // run yet.
            chbWareHouse_CheckedChanged(chbWareHouse, EventArgs.Empty);
        }

        /// <summary>
        /// Runs the report on the background worker. Clicks are ignored while the worker is busy,
        /// so a filter changed during a running search does not start another one. The rows then
        /// shown reflect the snapshot taken when that search began.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (defaultBackgroundWorker1.IsBusy)
                return;
            // The snapshot must be taken here, on the UI thread, before RunWorkerAsync. DoWork
            // runs on another thread and reads only the copied fields, never the controls.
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
            // A null selection becomes an empty list, so the report always gets non-null product
            // and cost center lists.
            lstSelectProduct = selectProduct1.SelectedProducts ?? new List<tblProduct>();
            lstSelectCostCenter = selectCostCenter.SelectedCostCenters ?? new List<tblCostCenter>();
            lstCaptions = wareHouseCaptionStatus1.tblWareHouseDocumentCaptions;
            // The box means "all warehouses", so the warehouse filter is on only while it is
            // unticked.
            isUsingWareHouse = !chbWareHouse.Checked;
            // Selected warehouses are copied only when the filter is on. Otherwise, or when the
            // selector has no items, an empty list is passed.
            lstSelectWareHouse = isUsingWareHouse && selectWareHouse1.statusItem != null ? selectWareHouse1.statusItem.ToList() : new List<tblWareHouse>();
            dateStartChecked = dateAndDocPanel1.DateStartChecked;
            dateEndChecked = dateAndDocPanel1.DateEndChecked;
            dateStartValue = dateAndDocPanel1.DateStartValue;
            dateEndValue = dateAndDocPanel1.DateEndValue;
            // The exhibition ids are widened to Guid? to match the list the report takes; a null
            // selection gives an empty list.
            exhibitions = (ucExhibitions.SelectedItems ?? new List<Guid>()).Select(p => (Guid?)p).ToList();
            // The exhibition filter applies only when some but not all exhibitions are chosen.
            // Choosing none or all of them means no filtering. Product groups are handled the same
            // way below.
            isUsingExhibition = exhibitions.Any() && !ucExhibitions.AllSelected;
            productGroups = ucProductGroup1.SelectedItems ?? new List<Guid>();
            isUsingProductGroup = productGroups.Any() && !ucProductGroup1.AllSelected;
            // Index 0 is the product's main unit, added first with factor 1 in
            // selectProduct1_EventSelectedProducts. It maps to Guid.Empty, meaning no conversion.
            // A higher index whose value is a Guid gives that sub-unit's id. Any other value also
            // falls back to Guid.Empty.
            changeMeasurmentId = cmbSubMeasurments.SelectedIndex > 0 && cmbSubMeasurments.SelectedValue is Guid unit ? unit : Guid.Empty;
            remainingKind = cmbShowNegetive.SelectedIndex;
            // True for index 0 ("All") and 1 (negative remaining), false for 2 and 3. For example,
            // choosing "positive" (2) passes false to the report and then keeps rows with
            // RemindOrderQuantity > 0 in DoWork.
            isShowNegative = remainingKind <= 1;
            isShowNaghlAzGhabl = chbNaghlAzGhabl.Checked;
            // Nineteen movement flags. Their order must match the positional m[0]..m[18] arguments
            // in DoWork, so adding or moving a box means changing both places.
            movements = new[] { chbFirstEnter.Checked, chbBuy.Checked, chbReturnFromBuy.Checked, chbTransfer.Checked, chbProductValueBuy.Checked,
                chbProductValueBuyFree.Checked, chbProductValueBuyWarehouseHandling.Checked, chbSale.Checked, chbProductValueReturnFromSale.Checked,
                chbReturnFromSale.Checked, chbProductionProduct.Checked, chbConsumption.Checked, chbBorrow.Checked, chbReturnBorrow.Checked,
                chbToBorrow.Checked, chbReturnToBorrow.Checked, chbImportProductInFree.Checked, chbImportProductInwarehousehandling.Checked,
                chbImportProductInItSelfReturn.Checked };
        }

        /// <summary>
        /// Runs on the worker thread and reads only the snapshot fields set by
        /// SetValuesForThreading. An exception thrown here reaches RunWorkerCompleted as e.Error.
        /// </summary>
        private void defaultBackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            var m = movements;
            // The movement flags and filters are passed by position, so this argument order must
            // stay aligned with the report method's parameters.
            var rows = Reports.WareHouseReport.FlowProductInPeriodWithCostCenter(CommonMethods.CurrentFinancialYear, lstSelectProduct, lstSelectCostCenter,
                lstCaptions, isUsingWareHouse, lstSelectWareHouse,
                m[0], m[1], m[2], m[3], m[4], m[5], m[6], m[7], m[8], m[9], m[10], m[11], m[12], m[13], m[14], m[15], m[16], m[17], m[18],
                dateStartChecked, dateStartValue, dateEndChecked, dateEndValue, isShowNegative, isUsingExhibition, isUsingProductGroup,
                changeMeasurmentId, exhibitions, productGroups, isShowNaghlAzGhabl: isShowNaghlAzGhabl);
            // Applies the remaining-quantity choice after the report returns. Index 0 keeps every
            // row; 1, 2 and 3 keep rows with negative, positive or zero RemindOrderQuantity. For
            // example, rows with -2, 0 and 5 become [-2], [5] or [0] respectively.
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
            // Handed to RunWorkerCompleted, which runs back on the UI thread.
            e.Result = rows;
        }

        private void defaultBackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the error message is shown and the previous rows stay in place. If the
            // very first search fails, lstForTotalRow stays null, so OnlineFilter and Print remain
            // inactive.
            if (e.Error != null)
            {
                System.Windows.Forms.MessageBox.Show(this, e.Error.Message, Text);
                return;
            }
            // Once a search has completed, lstForTotalRow is set, which enables the automatic
            // re-search in OnlineFilter and the print.
            lstForTotalRow = e.Result as List<spFlowProductInPeriodWithCostCenterResult>;
            hGrid1.DataSource = lstForTotalRow;
        }

        /// <summary>Every movement box and the carried-over box: the shown rows change with them, so the search runs again.</summary>
        private void chbFirstEnter_CheckedChanged(object sender, EventArgs e)
        {
            OnlineFilter();
        }

        private void cmbShowNegetive_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the remaining-quantity choice re-runs the search, because the filter is
            // applied inside DoWork.
            OnlineFilter();
        }

        private void cmbSubMeasurments_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A different display unit changes the quantities the report returns, so the search
            // runs again.
            OnlineFilter();
        }

        private void ucExhibitions_SelectionChanged(object sender, EventArgs e)
        {
            // The exhibition selection feeds isUsingExhibition and exhibitions, so changing it
            // re-runs the search.
            OnlineFilter();
        }

        /// <summary>"All" warehouses: the warehouse selector is used only while it is unticked.</summary>
        private void chbWareHouse_CheckedChanged(object sender, EventArgs e)
        {
            // The box's state decides whether the warehouse selector can be used; the snapshot
            // reads the box, not the selector's Enabled state.
            selectWareHouse1.Enabled = !chbWareHouse.Checked;
            OnlineFilter();
        }

        /// <summary>One product chosen: its units (the main one first) can be chosen to show the quantities in.</summary>
        private void selectProduct1_EventSelectedProducts(object sender, SelectedProductsEventArgs e)
        {
            // Units are offered only when exactly one product is selected. With none or several,
            // product is null and the unit list is emptied.
            var product = selectProduct1.SelectedProducts != null && selectProduct1.SelectedProducts.Count == 1 ? selectProduct1.SelectedProducts[0] : null;
            var units = new List<MeasurementUnitOfProductConversionForDisplay>();
            if (product != null)
            {
                lblMeasurementText.Text = ResourceLanguages.BuyWords.FrmFlowProductInPeriod_MainUnit + ": " + product.tblMeasurementUnitOfProduct?.Name;
                // The main unit goes first with conversion factor 1, so it becomes index 0, which
                // SetValuesForThreading maps to no conversion.
                units.Add(new MeasurementUnitOfProductConversionForDisplay
                {
                    MeasurmentUnitOfProductID = product.MeasurementUnitOfProductID,
                    MeasurmentUnitOfProductName = product.tblMeasurementUnitOfProduct?.Name,
                    ZaribTabdil = 1M
                });
                // Each further unit comes from the product's sub-unit conversions, keeping that
                // conversion's factor.
                units.AddRange(MeasurementUnitOfProductConversion.GetProductSubMeasurementsConversion(product).Select(m => new MeasurementUnitOfProductConversionForDisplay
                {
                    MeasurmentUnitOfProductID = m.tblMeasurementUnitOfProduct1.ID,
                    MeasurmentUnitOfProductName = m.tblMeasurementUnitOfProduct1.Name,
                    ZaribTabdil = m.ZaribTabdil
                }));
            }
            // The display and value members are named before DataSource is assigned, so the new
            // list binds with the unit name shown and the unit id as SelectedValue.
            cmbSubMeasurments.DisplayMember = nameof(MeasurementUnitOfProductConversionForDisplay.MeasurmentUnitOfProductName);
            cmbSubMeasurments.ValueMember = nameof(MeasurementUnitOfProductConversionForDisplay.MeasurmentUnitOfProductID);
            cmbSubMeasurments.DataSource = units;
            // A new product selection changes the filter, so the search runs again if one has
            // already completed.
            OnlineFilter();
        }

        /// <summary>Runs the search again after a filter changed, once a search has been made.</summary>
        private void OnlineFilter()
        {
            // Does nothing until a search has completed. After that, every filter handler routes
            // through btnSearch_Click, including its busy check.
            if (lstForTotalRow != null)
                btnSearch_Click(btnSearch, EventArgs.Empty);
        }

        private void btnShowCardex_Click(object sender, EventArgs e)
        {
            // No focused row, or a focused row that is not a report row, means there is nothing to
            // open.
            if (CurrentRowItem == null)
                return;
            // Opens the warehouse cardex for the focused row's product, looked up again by
            // ProductID. It uses the date panel's current values, not those of the last search.
            new FrmProductCardex(BLL.BLLCommon.EnumList.ProductCardexType.Warehouse, ProductService.GetById(CurrentRowItem.ProductID), null,
                dateAndDocPanel1.DateStartValue, dateAndDocPanel1.DateEndValue).ShowDialog(this);
        }

        private void btnValuelyCradex_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;
            // Passes the warehouses copied at the last search (empty if none were chosen or no
            // search ran) and the panel's current end date.
            new FrmReportValuelyProductCardex(ProductService.GetById(CurrentRowItem.ProductID), lstSelectWareHouse ?? new List<tblWareHouse>(),
                dateAndDocPanel1.DateEndValue).ShowDialog(this);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The button prints the single report, index 0.
            Print(0);
        }

        /// <summary>
        /// Only index 0 exists (SubPrintCount is 1); any other index throws.
        /// </summary>
        public string GetSubPrintName(int i)
        {
            return i switch
            {
                0 => PublicWord.ReportTitle + base.Text,
                _ => throw new Exception(ResourceLanguages.MessageWords.InvalidPrintNumber),
            };
        }

        public void Print(int i)
        {
            // Before the first completed search there are no rows, so printing does nothing.
            if (lstForTotalRow == null)
                return;
            if (i != 0)
                throw new Exception(ResourceLanguages.MessageWords.InvalidPrintNumber);
            // Sends the last search's rows to the report center, under the result type's name and
            // the form's title.
            new FrmReportCenter().LoadDataAndShow(this, nameof(spFlowProductInPeriodWithCostCenterResult), Text, lstForTotalRow);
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
            // Quick-prints the grid as shown; any index other than 0 is ignored.
            if (i == 0)
                CommonMethods.QuickPrint(hGrid1, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
        }

        public void ExportToExcel()
        {
            // Exports the grid's current contents to Excel.
            hGrid1.ExportToExcel("", false);
        }

        public string GetShorcutKeysInfo()
        {
            return PublicWord.ShortcutKeyInfoTitle;
        }

        public string GetSubFullScreenName(int i)
        {
            // Index 0 only; any other index throws.
            return i switch
            {
                0 => PublicWord.FullScreenTitle + base.Name,
                _ => throw new Exception(ResourceLanguages.MessageWords.InvalidIndex),
            };
        }

        public Control GetFullScreenControl(int i)
        {
            // The grid is the one control offered for full-screen view; any other index throws.
            return i switch
            {
                0 => hGrid1,
                _ => throw new Exception(ResourceLanguages.MessageWords.InvalidIndex),
            };
        }

        /// <summary>
        /// The sub-form names and display are delegated to PrintSubForms, whose count also gives
        /// SubFormCount.
        /// </summary>
        public string GetSubFormName(int i) => PrintSubForms.Name(i);

        public void ShowSubForm(int i) => PrintSubForms.Show(this, SignClass.Warehouse, i);

        /// <summary>
        /// Looks the focused row's product up again by id; returns null when no report row is
        /// focused.
        /// </summary>
        public tblProduct GetProduct()
        {
            return CurrentRowItem == null ? null : ProductService.GetById(CurrentRowItem.ProductID);
        }
    }
}
