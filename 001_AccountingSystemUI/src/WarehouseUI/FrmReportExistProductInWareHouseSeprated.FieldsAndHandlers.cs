// The code of the stock report by warehouse that its layout (FrmReportExistProductInWareHouseSeprated.cs, the whole
// InitializeComponent) wires and that no part holds: the fields the layout creates, the constructors, the handlers it
// names and the members of the interfaces the class declares, written from the layout, the report it shows
// (Reports.WareHouseReport.ExistProductInWareHousesSeprated, printed as ProductOrderQuantitySeperatedByWareHouseForPrint),
// its resource words (BuyWords.FrmReportExistProductInWareHouseSeprated_*) and its sibling FrmReportExistProductList.
// The stone filters of the layout (diameter, length, width, amount, sheet serial, floating level) start hidden and the
// built report takes none of them; they are not read.
using AccountingSystemUI;
using AccountingSystemUI.CommonClass;
using BLL;
using BLL.AuxClasses;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.LINQ;
using Resource;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using static BLL.BLLCommon;
using ResourceLanguages = AccountingSystemUI.ResourceLanguages;

namespace WarehouseUI
{
    public partial class FrmReportExistProductInWareHouseSeprated
    {
        /// <summary>
        /// Every field from here to defaultBackgroundWorker1 is created and wired by
        /// InitializeComponent in the layout, so a control renamed there must be renamed here as
        /// well.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultPanel defaultGroupBox1;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandProductInfo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmWareHouseName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmMeasurementUnitOfProductName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandProductFlow;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmVarede;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmSadere;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmMojodi;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandProductFlowDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmVaredeDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmSadereDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmMojodiDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandProductEnter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmEnterDescOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmEnterDescMeasurement;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmEnterDescCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandProductLeave;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmLeaveDescOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmLeaveDescMeasurement;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmLeaveDescCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandProductMojoodi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFullDescOrderQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFullDescMeasurement;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFullDescCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandMojoodiRemained;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmMojodiRemained;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private AccountingSystemUI.SearchTextBox searchTextBox1;
        private RALRIBEX.Windows.Forms.CollapsiblePanel collapsiblePanel1;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtToLength;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtToAmount;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtToWidth;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtFromLength;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtFromAmount;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtToDiameter;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtFromWidth;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtFromDiameter;
        private RALRIBEX.Windows.Forms.DefaultLabel lblToLength;
        private RALRIBEX.Windows.Forms.DefaultLabel lblToAmount;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFromLength;
        private RALRIBEX.Windows.Forms.DefaultLabel lblToWidth;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFromAmount;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFromWidth;
        private RALRIBEX.Windows.Forms.DefaultLabel lblToDiameter;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFromDiameter;
        private RALRIBEX.DevComponent.HCheckedComboBoxEdit cmbFloatingLevel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFloatingLevel;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtSerialNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSerialNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel lblProductGroup;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsUsingCostPrice;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbDetail;
        private AccountingSystemUI.CustomControls.DateAndDocPanel dateAndDocPanel1;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbProductGroup;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private SelectProduct selectProduct1;
        private SelectWareHouse selectWareHouse1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        /// <summary>
        /// The index of this list's selection is what the worker's switch reads: 0 all, 1 negative,
        /// 2 positive, 3 zero stock, in the order the constructor adds the items.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbMojodiType;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnPrint;
        private AccountingSystemUI.CustomButton btnShowCardex;
        private AccountingSystemUI.CustomButton btnSearch;
        private AccountingSystemUI.CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultBackgroundWorker defaultBackgroundWorker1;

        /// <summary>The rows of the last search (the grid's rows, which the print reads).</summary>
        private List<ProductOrderQuantitySeperatedByWareHouse> lstForTotalRow;

        // The filter as it stood when the search started: the worker thread reads these, not the controls.
        private List<tblProduct> lstSelectProduct;
        /// <summary>
        /// An empty list here, never null, when the warehouse selector holds nothing; the cardex
        /// lookup then finds no warehouse.
        /// </summary>
        private List<tblWareHouse> lstSelectWareHouse;
        private bool dateStartChecked, dateEndChecked;
        private int dateStartValue, dateEndValue;
        private Guid? productGroupId;
        private int mojodiType;
        /// <summary>
        /// Passed to Messages.Show.Empty by btnSearch_Click; only OnlineFilter lowers it, and only
        /// around its own call, so a click on the search button always runs with it raised.
        /// </summary>
        private bool showError = true;

        /// <summary>Which menu item the report was opened from (its stock or its real stock).</summary>
        public EnumList.FrmReportExistProductInWareHouseSeprated_FormType FormTypeOfReport { get; }

        /// <summary>
        /// Null when the grid has no focused row or holds nothing yet, which the cardex button and
        /// GetProduct both check before reading ProductID.
        /// </summary>
        private ProductOrderQuantitySeperatedByWareHouse CurrentRowItem => bandedGridView1.GetFocusedRow() as ProductOrderQuantitySeperatedByWareHouse;

        public int SubPrintCount => 1;

        public int SubQuickPrintCount => 1;

        public string ExportToExcelName => string.Format(PublicWord.SendToExcelTitle, base.Text);

        public int SubFullScreenPrintCount => 1;

        /// <summary>
        /// Matches GetSubFormName and ShowSubForm, which both hand the index to PrintSubForms, so
        /// the count and the names come from one place.
        /// </summary>
        public int SubFormCount => PrintSubForms.Count;

        /// <summary>
        /// The parameterless form opens as the Normal report, with the id_Normal menu id.
        /// </summary>
        public FrmReportExistProductInWareHouseSeprated() : this(EnumList.FrmReportExistProductInWareHouseSeprated_FormType.Normal)
        {
        }

        public FrmReportExistProductInWareHouseSeprated(EnumList.FrmReportExistProductInWareHouseSeprated_FormType formType)
        {
            FormTypeOfReport = formType;
            // Any form type other than Normal, for example the real-stock one, takes id_Real.
            base.ID = formType == EnumList.FrmReportExistProductInWareHouseSeprated_FormType.Normal ? id_Normal : id_Real;
            // Set before InitializeComponent, which is where selectWareHouse1 is created.
            SelectWareHouse.Year = CommonMethods.CurrentFinancialYear;
            InitializeComponent();
            dateAndDocPanel1.Year = CommonMethods.CurrentFinancialYear;
            base.Text = formType == EnumList.FrmReportExistProductInWareHouseSeprated_FormType.Normal
                ? ResourceLanguages.BuyWords.FrmReportExistProductInWareHouseSeprated_MojoudiMeghdariKalaBeTafkikeAnbar
                : ResourceLanguages.BuyWords.FrmReportExistProductInWareHouseSeprated_MojoudiVagheiMeghdariKalaBeTafkikeAnbar;
            // The item order is the contract with defaultBackgroundWorker1_DoWork: moving an item
            // here changes which rows each choice keeps.
            cmbMojodiType.Items.AddRange(new object[] { ResourceLanguages.BuyWords.FrmReportExistProductInWareHouseSeprated_All,
                ResourceLanguages.BuyWords.FrmReportExistProductInWareHouseSeprated_ShowNegativeInventory,
                ResourceLanguages.BuyWords.FrmReportExistProductInWareHouseSeprated_ShowPositiveInventory,
                ResourceLanguages.BuyWords.FrmReportExistProductInWareHouseSeprated_ShowProductsWithoutInventory });
            // If the layout wires the index-changed handler, this raises it; OnlineFilter then
            // returns because lstForTotalRow is still null.
            cmbMojodiType.SelectedIndex = 0;
            var groups = new List<ProductGroupModel> { new ProductGroupModel { ID = Guid.Empty, Name = ResourceLanguages.BuyWords.FrmReportExistProductInWareHouseSeprated_AllGroups } };
            groups.AddRange(ProductGroup.GetAll(true).Select(p => new ProductGroupModel { ID = p.ID, Name = p.Name }));
            cmbProductGroup.DisplayMember = nameof(ProductGroupModel.Name);
            cmbProductGroup.ValueMember = nameof(ProductGroupModel.ID);
            // DataSource is bound after DisplayMember and ValueMember, so each item shows its Name
            // and yields its Guid ID; the first item's Guid.Empty is never read, since
            // btnSearch_Click treats index 0 as no group filter.
            cmbProductGroup.DataSource = groups;
            base.ExceptEqualEnterAndTab.Add(selectProduct1);
            // With no selection, btnSearch_Click snapshots an empty warehouse list rather than
            // failing on the null.
            selectWareHouse1.statusItem = null;
        }

        private void FrmReportExistProductInWareHouseSeprated_Load(object sender, EventArgs e)
        {
            // Applies the detail box's starting state to the bands before the form is first shown.
            SetBandsVisibility();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A search already running is not queued: the click is dropped, and so is any
            // OnlineFilter call made in the meantime.
            if (defaultBackgroundWorker1.IsBusy || AccountingSystemUI.Messages.Show.Empty(this, showError) == AccountingSystemUI.Messages.MessagesType.HasError)
                return;
            lstSelectProduct = selectProduct1.SelectedProducts ?? new List<tblProduct>();
            // ToList copies the selection, so later picks in the selector do not reach a search
            // already under way.
            lstSelectWareHouse = selectWareHouse1.statusItem == null ? new List<tblWareHouse>() : selectWareHouse1.statusItem.ToList();
            dateStartChecked = dateAndDocPanel1.DateStartChecked;
            dateEndChecked = dateAndDocPanel1.DateEndChecked;
            dateStartValue = dateAndDocPanel1.DateStartValue;
            dateEndValue = dateAndDocPanel1.DateEndValue;
            // The first item is all groups; the "without group" item has the empty id (products with no group).
            productGroupId = cmbProductGroup.SelectedIndex > 0 ? (Guid?)(Guid)cmbProductGroup.SelectedValue : null;
            mojodiType = cmbMojodiType.SelectedIndex;
            // RunWorkerAsync runs DoWork on a pool thread, which is why every input above is
            // copied into fields first.
            defaultBackgroundWorker1.RunWorkerAsync();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void defaultBackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Works on the snapshot; the group filter builds a new list with ToList and leaves
            // lstSelectProduct as it is.
            var products = lstSelectProduct;
            if (productGroupId != null)
            {
                // For example, a chosen group whose ID is g keeps only products with
                // tblProductGroupOutOfLevelID equal to g, while the empty-ID item keeps only
                // products whose group is null.
                Guid? group = productGroupId == Guid.Empty ? null : productGroupId;
                products = products.Where(p => p.tblProductGroupOutOfLevelID == group).ToList();
            }
            var rows = BLL.Reports.WareHouseReport.ExistProductInWareHousesSeprated(products, lstSelectWareHouse, CommonMethods.CurrentFinancialYear,
                dateStartChecked, dateStartValue, dateEndChecked, dateEndValue);
            // Index 0 has no case and keeps every row; with index 1 a row whose Mojodi is -3 is
            // kept and one whose Mojodi is 0 is dropped.
            switch (mojodiType)
            {
                case 1:
                    rows = rows.Where(p => p.Mojodi < 0).ToList();
                    break;
                case 2:
                    rows = rows.Where(p => p.Mojodi > 0).ToList();
                    break;
                case 3:
                    rows = rows.Where(p => p.Mojodi == 0).ToList();
                    break;
            }
            e.Result = rows;
        }

        /// <summary>
        /// Runs back on the UI thread, so the grid may be touched here.
        /// </summary>
        private void defaultBackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // On error the message shows and the previous rows stay in the grid and in
                // lstForTotalRow.
                System.Windows.Forms.MessageBox.Show(this, e.Error.Message, Text);
                return;
            }
            // The grid and the print share this one list, so Print always prints what the grid was
            // last given.
            lstForTotalRow = e.Result as List<ProductOrderQuantitySeperatedByWareHouse>;
            hGrid1.DataSource = lstForTotalRow;
        }

        /// <summary>Runs the search again after a filter changed, without the empty-field messages.</summary>
        private void OnlineFilter()
        {
            // Before the first successful search there is nothing to refresh, so filter changes do
            // nothing until the user searches once.
            if (lstForTotalRow == null)
                return;
            showError = false;
            // Goes through the full click path, so the busy check and the new snapshot apply here
            // too.
            btnSearch_Click(btnSearch, EventArgs.Empty);
            showError = true;
        }

        /// <summary>The detail bands (the flow in detail and in the products' sub-units) show while the detail box is ticked.</summary>
        private void SetBandsVisibility()
        {
            // Only these four bands follow the box; product info, flow and the remaining-stock
            // band are not touched.
            gridBandProductFlowDetail.Visible = gridBandProductEnter.Visible = gridBandProductLeave.Visible = gridBandProductMojoodi.Visible = chbDetail.Checked;
        }

        private void chbDetail_CheckedChanged(object sender, EventArgs e)
        {
            SetBandsVisibility();
            // The bands change at once, and the data is fetched again if a search has already run.
            OnlineFilter();
        }

        private void cmbProductGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnlineFilter();
        }

        private void cmbMojodiType_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnlineFilter();
        }

        private void selectProduct1_eventSelectedProducts(object sender, SelectedProductsEventArgs e)
        {
            OnlineFilter();
        }

        private void selectWareHouse1_SelectedWareHouse(object sender, EventArgs e)
        {
            OnlineFilter();
        }

        /// <summary>The report-kind label opens its list.</summary>
        private void defaultLabel3_Click(object sender, EventArgs e)
        {
            // Focus comes before DroppedDown so the list opens on the focused combo.
            cmbMojodiType.Focus();
            cmbMojodiType.DroppedDown = true;
        }

        private void bandedGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter and double-click both go through the cardex button, so its null-row check
            // covers both.
            if (e.KeyCode == Keys.Enter)
                btnShowCardex.PerformClick();
        }

        private void bandedGridView1_DoubleClick(object sender, EventArgs e)
        {
            btnShowCardex.PerformClick();
        }

        private void btnShowCardex_Click(object sender, EventArgs e)
        {
            // Read once here and again below; the focused row is not expected to change between
            // the reads.
            if (CurrentRowItem == null)
                return;
            // The product is fetched again by ID, the warehouse is looked up in the snapshot list
            // and is null when that list is empty, and the dates come from the panel as it stands
            // now, not from the snapshot of the last search.
            new FrmProductCardex(EnumList.ProductCardexType.Warehouse, ProductService.GetById(CurrentRowItem.ProductID),
                lstSelectWareHouse?.FirstOrDefault(p => p.ID == CurrentRowItem.WarehouseID),
                dateAndDocPanel1.DateStartValue, dateAndDocPanel1.DateEndValue).ShowDialog(this);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The print button always uses layout 0, the only one the form offers.
            Print(0);
        }

        public string GetSubPrintName(int i)
        {
            // Index 0 is the only print; any other index throws the invalid-print message.
            return i switch
            {
                0 => PublicWord.ReportTitle + base.Text,
                _ => throw new Exception(ResourceLanguages.MessageWords.InvalidPrintNumber),
            };
        }

        public void Print(int i)
        {
            // With no search yet it returns quietly, even for an out-of-range index; only after a
            // search does a bad index throw.
            if (lstForTotalRow == null)
                return;
            if (i != 0)
                throw new Exception(ResourceLanguages.MessageWords.InvalidPrintNumber);
            // Each row is wrapped in ProductOrderQuantitySeperatedByWareHouseForPrint and handed
            // over under that type's name as the data name, with the form's title.
            new FrmReportCenter().LoadDataAndShow(this, nameof(ProductOrderQuantitySeperatedByWareHouseForPrint), Text,
                lstForTotalRow.Select(p => new ProductOrderQuantitySeperatedByWareHouseForPrint(p)).ToList());
        }

        public string GetSubQuickName(int i)
        {
            return i switch
            {
                0 => ResourceLanguages.BuyWords.FrmReportExistProductInWareHouseSeprated_QuickPrint,
                _ => throw new Exception(ResourceLanguages.MessageWords.InvalidIndex),
            };
        }

        public void QuickPrint(int i)
        {
            // Any index other than 0 is ignored without an error, unlike GetSubQuickName, which
            // throws for it.
            if (i == 0)
                CommonMethods.QuickPrint(hGrid1, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
        }

        public void ExportToExcel()
        {
            // Exports the grid as it is displayed, with the detail bands only if they are visible.
            hGrid1.ExportToExcel("", false);
        }

        public string GetSubFullScreenName(int i)
        {
            return i switch
            {
                0 => ResourceLanguages.BuyWords.FrmReportExistProductInWareHouseSeprated_FullScreenView,
                _ => throw new Exception(ResourceLanguages.MessageWords.InvalidIndex),
            };
        }

        public Control GetFullScreenControl(int i)
        {
            // Full screen shows the grid control itself; it is the only full-screen item.
            return i switch
            {
                0 => hGrid1,
                _ => throw new Exception(ResourceLanguages.MessageWords.InvalidIndex),
            };
        }

        public string GetSubFormName(int i) => PrintSubForms.Name(i);

        /// <summary>
        /// Sub-forms are opened under SignClass.Warehouse, the same class FrmValueReceipt uses for
        /// its designers.
        /// </summary>
        public void ShowSubForm(int i) => PrintSubForms.Show(this, SignClass.Warehouse, i);

        public tblProduct GetProduct()
        {
            // Returns a fresh product fetched by ID rather than the row object, or null when no
            // row is focused.
            return CurrentRowItem == null ? null : ProductService.GetById(CurrentRowItem.ProductID);
        }
    }
}
