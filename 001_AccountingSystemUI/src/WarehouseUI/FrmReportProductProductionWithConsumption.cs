/*
 * Shows a report of production documents with their consumption, as a full or a summary variant.
 * The constructor picks the variant from its flag and gives it its own ID, title and column set.
 * In summary mode some grid columns are removed before any data is bound. Search reads the
 * warehouse, product, cost-center, caption-type and date filters, binds the converted report rows
 * to the grid and adds a total row. Printing, quick print, Excel export, column customizing, full
 * screen and the signature or logo designers all work from the bound grid, using numbered entries
 * that must match between each count, name and action member.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using BLL;
using static BLL.Reports;
using BLL.LINQ;
using System.Data;
using AccountingSystemUI;
using CommonClass = AccountingSystemUI.CommonClass;
using RALRIBEX.Windows.Forms;
using static BLL.BLLCommon;
using System.Configuration;
using System.Resources;
using BLL.EnumList;
using ResourceLanguages = AccountingSystemUI.ResourceLanguages;

namespace WarehouseUI
{
    /// <summary>
    /// Report dialog that exposes its grid through several index-based interfaces; in every pair,
    /// the count property and the name and action methods must accept the same indexes.
    /// </summary>
    public class FrmReportProductProductionWithConsumption : BaseDialog, IQuickPrint, IExtendedOperationBase, IExportToExcel, ICustomizeColumns, IFullScreenable, IShowSubForm, IExcludeOperation, IPrintable
    {
        /// <summary>
        /// Fixed at construction; chooses between the summary and detailed data queries and whether
        /// columns are stripped from the grid.
        /// </summary>
        private readonly bool isCompress;
        /// <summary>
        /// Print menu entry that prints with the cost-center report layout; it is created here but
        /// added to cmenuPrint only by LoadPrintMenu.
        /// </summary>
        private readonly DefaultToolStripMenuItem CostCenterPrint = new DefaultToolStripMenuItem();
        private readonly DefaultToolStripMenuItem printNormal = new DefaultToolStripMenuItem();

        private System.ComponentModel.IContainer components = null;
        private CustomButton btnShowDoc;
        private Janus.Windows.GridEX.GridEX grid;
        private SearchTextBox searchTextBox1;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnPrint;
        private CustomButton btnSearch;
        private CustomButton btnCancel;
        private AccountingSystemUI.CustomControls.DateAndDocPanel dateAndDocPanel1;
        private DefaultGroupBox defaultGroupBox1;
        private SelectWareHouse selectWareHouse1;
        private SelectProduct selectProduct1;
        private DefaultLabel defaultLabel3;
        private CustomButton btnMasraf;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private WareHouseCaptionStatus wareHouseCaptionStatus1;
        private DefaultLabel defaultLabel1;
        private SelectCoding selectCostCenter;
        private DefaultLabel defaultLabel4;
        private DefaultContextMenuStrip cmenuPrint;

        /// <summary>
        /// The order matters: cmenuPrint is only created on the last line of InitializeComponent,
        /// so its font and menu items must be set after that call. Column removal also needs the
        /// designer layout to be loaded first.
        /// </summary>
        public FrmReportProductProductionWithConsumption(bool IsCompress)
        {
            isCompress = IsCompress;
            // The summary and detailed variants get different IDs, so the host application can
            // tell the two forms apart.
            this.ID = IsCompress ? FrmReportProductProductionWithConsumption.idIsCompress : FrmReportProductProductionWithConsumption.id;
            // Set through the type, so it is shared by every SelectWareHouse; it is assigned
            // before InitializeComponent creates selectWareHouse1.
            SelectWareHouse.Year = CommonMethods.CurrentFinancialYear;
            InitializeComponent();
            // Limits the document-type selector to the consumption and product-production caption
            // types; SingleOrDefault yields null for a type that is not found.
            wareHouseCaptionStatus1.CaptionTypes = new List<tblWareHouseDocumentCaptionType>() { BLL.WareHouseDocumentCaptionType.SingleOrDefault(wt => wt.ID == BLL.BLLCommon.WareHouseDocumentCaption.Consumption), BLL.WareHouseDocumentCaptionType.SingleOrDefault(wt => wt.ID == BLL.BLLCommon.WareHouseDocumentCaption.ProductProduction) };
            SetControlsText();
            cmenuPrint.Font = CommonMethods.StringFont;
            LoadPrintMenu();
            Icon = IsCompress ? FrmReportProductProductionWithConsumption.iconIsCompress : FrmReportProductProductionWithConsumption.icon;
            // The grid must already exist, which is why this runs after InitializeComponent.
            ClassesExtensions.InitGrid(this.grid, false);
            this.selectWareHouse1.SelectAllWareHouse = true;
            ExceptEqualEnterAndTab.Add(selectProduct1);
            this.ActiveGridForm = grid;
            // This title is reused later as the report title, print names, export name and
            // column-customizing name.
            this.Text = IsCompress ? ResourceLanguages.BuyWords.FrmReportProductProductionWithConsumption_ProductionAndConsumptionSummaryReport : ResourceLanguages.BuyWords.FrmReportProductProductionWithConsumption_ProductionAndConsumptionReport;
            // In summary mode each column is hidden and given zero width, then removed from its
            // column set (set 0 or set 1), and then removed from the root table.
            // ProductConsumptionRelateToCustomerName is only hidden and zero-width; it is not
            // removed. None of the removed names are among the total-row columns used by
            // SetTotalRow.
            if (IsCompress)
            {
                grid.RootTable.ColumnSets[0].Table.Columns["ProductProductionDescription"].Visible = false;
                grid.RootTable.ColumnSets[0].Table.Columns["InputCode"].Visible = false;
                grid.RootTable.ColumnSets[0].Table.Columns["ProductProductionImageURL"].Visible = false;
                grid.RootTable.ColumnSets[0].Table.Columns["MeasurementUnitOfProductionFractionalPart"].Visible = false;
                grid.RootTable.ColumnSets[0].Table.Columns["MeasurementUnitOfConsumptionFractionalPart"].Visible = false;
                grid.RootTable.ColumnSets[0].Table.Columns["ProductConsumptionDescription"].Visible = false;
                grid.RootTable.ColumnSets[0].Table.Columns["ProductConsumptionImageURL"].Visible = false;
                grid.RootTable.ColumnSets[1].Table.Columns["IsCreationDocLinkedToPrimaryDoc"].Visible = false;
                grid.RootTable.ColumnSets[1].Table.Columns["ProductConsumptionRelateToCustomerName"].Visible = false;
                grid.RootTable.ColumnSets[1].Table.Columns["ProductConsumptionRelateToCustomerName"].Width = 0;
                grid.RootTable.ColumnSets[0].Table.Columns["ProductProductionDescription"].Width = 0;
                grid.RootTable.ColumnSets[0].Table.Columns["InputCode"].Width = 0;
                grid.RootTable.ColumnSets[0].Table.Columns["ProductProductionImageURL"].Width = 0;
                grid.RootTable.ColumnSets[0].Table.Columns["MeasurementUnitOfProductionFractionalPart"].Width = 0;
                grid.RootTable.ColumnSets[0].Table.Columns["MeasurementUnitOfConsumptionFractionalPart"].Width = 0;
                grid.RootTable.ColumnSets[0].Table.Columns["ProductConsumptionDescription"].Width = 0;
                grid.RootTable.ColumnSets[0].Table.Columns["ProductConsumptionImageURL"].Width = 0;
                grid.RootTable.ColumnSets[1].Table.Columns["IsCreationDocLinkedToPrimaryDoc"].Width = 0;
                grid.RootTable.ColumnSets[0].Table.Columns.Remove("ProductProductionDescription");
                grid.RootTable.ColumnSets[0].Table.Columns.Remove("InputCode");
                grid.RootTable.ColumnSets[0].Table.Columns.Remove("ProductProductionImageURL");
                grid.RootTable.ColumnSets[0].Table.Columns.Remove("MeasurementUnitOfProductionFractionalPart");
                grid.RootTable.ColumnSets[0].Table.Columns.Remove("MeasurementUnitOfConsumptionFractionalPart");
                grid.RootTable.ColumnSets[0].Table.Columns.Remove("ProductConsumptionDescription");
                grid.RootTable.ColumnSets[0].Table.Columns.Remove("ProductConsumptionImageURL");
                grid.RootTable.ColumnSets[1].Table.Columns.Remove("IsCreationDocLinkedToPrimaryDoc");
                grid.RootTable.Columns.Remove("ProductProductionDescription");
                grid.RootTable.Columns.Remove("InputCode");
                grid.RootTable.Columns.Remove("ProductProductionImageURL");
                grid.RootTable.Columns.Remove("MeasurementUnitOfProductionFractionalPart");
                grid.RootTable.Columns.Remove("MeasurementUnitOfConsumptionFractionalPart");
                grid.RootTable.Columns.Remove("ProductConsumptionDescription");
                grid.RootTable.Columns.Remove("ProductConsumptionImageURL");
                grid.RootTable.Columns.Remove("IsCreationDocLinkedToPrimaryDoc");
            }
        }
        /// <summary>
        /// The summary variant's ID differs from this one only in its last digit.
        /// </summary>
        public static Guid id = new Guid("1fa6c25a-7fbd-4624-9ec8-68ed71fa5432");
        public static Guid idIsCompress = new Guid("1fa6c25a-7fbd-4624-9ec8-68ed71fa5433");

        /// <summary>
        /// Both variants use the same icon resource.
        /// </summary>
        public static Icon icon = Resource.Properties.Resources.ic_product_report;
        public static Icon iconIsCompress = Resource.Properties.Resources.ic_product_report;
        /// <summary>
        /// Runs after InitializeComponent, so these localized strings replace the English designer
        /// defaults. The selectors' Tag values carry captions as well as Text.
        /// </summary>
        private void SetControlsText()
        {
            this.btnShowDoc.Text = ResourceLanguages.BuyWords.FrmReportProductProductionWithConsumption_ShowProduction;
            this.btnMasraf.Text = ResourceLanguages.BuyWords.FrmReportProductProductionWithConsumption_ShowConsumption;

            dateAndDocPanel1.DateTitleFrom = ResourceLanguages.BuyWords.FrmReportProductProductionWithConsumption_FromDate;
            dateAndDocPanel1.DateTitleTo = ResourceLanguages.BuyWords.FrmReportProductProductionWithConsumption_ToDate;
            dateAndDocPanel1.DocTitleFrom = ResourceLanguages.BuyWords.FrmReportProductProductionWithConsumption_FromNumber;
            dateAndDocPanel1.DocTitleTo = ResourceLanguages.BuyWords.FrmReportProductProductionWithConsumption_ToNumber;
            dateAndDocPanel1.TextDate = ResourceLanguages.BuyWords.FrmReportProductProductionWithConsumption_Date;
            dateAndDocPanel1.TextDocument = ResourceLanguages.BuyWords.FrmReportProductProductionWithConsumption_Document;
            this.selectWareHouse1.Tag = ResourceLanguages.BuyWords.FrmReportProductProductionWithConsumption_WareHouse;
            this.selectProduct1.Tag = ResourceLanguages.BuyWords.FrmReportProductProductionWithConsumption_Product;
            this.selectProduct1.Title = ResourceLanguages.BuyWords.FrmReportProductProductionWithConsumption_Product;
            this.defaultLabel3.Text = ResourceLanguages.BuyWords.FrmReportProductProductionWithConsumption_WareHouse;
        }


        /// <summary>
        /// When the global auto-search setting equals 1, the report is filled as soon as the form
        /// loads, through the same path as a click on Search.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (CommonMethods.SearchAutomaticalyonStartUp == 1)
            {
                this.btnSearch.PerformClick();
            }

        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The data source must be bound before SetTotalRow, because the totals are computed over
        /// the bound rows.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.grid.DataSource = FillGridItem();
            this.SetTotalRow();

        }

        /// <summary>
        /// Totals five quantity and amount columns. They are looked up by name in the root table,
        /// so each must still exist in both report modes.
        /// </summary>
        void SetTotalRow()
        {
            this.grid.SetTotalRow(
                this.grid.RootTable.Columns["OrderQuantityStandard"], 
                this.grid.RootTable.Columns["OrderQuantityReal"], 
                this.grid.RootTable.Columns["ProductionCostAmount"], 
                this.grid.RootTable.Columns["ConsumptionCostAmount"], 
                this.grid.RootTable.Columns["ProductionConversionFactor"]
                );
        }

        List<ProductProductionWithConsumptionGridInfo> lstForTotalRow;
        /// <summary>
        /// Both branches pass the same filters and differ only in the query called. A null
        /// warehouse selection becomes an empty list rather than null. Each returned item is
        /// wrapped in a ProductProductionWithConsumptionGridInfo, which is the element type that
        /// Print and the document buttons cast grid rows to.
        /// </summary>
        private List<ProductProductionWithConsumptionGridInfo> FillGridItem()
        {
            List<ProductProductionWithConsumptionGridInfo> lst;
            if (this.isCompress)
            {
                lstForTotalRow = lst = WareHouseReport.SelectProductProductionWithConsumptionCompress(CommonMethods.CurrentFinancialYear,
                  selectProduct1.SelectedProducts, selectWareHouse1.statusItem == null ? new List<tblWareHouse>() : selectWareHouse1.statusItem.ToList(), selectCostCenter.SelectedCostCenters,
                  wareHouseCaptionStatus1.tblWareHouseDocumentCaptions, dateAndDocPanel1.DateStartChecked, dateAndDocPanel1.DateStartValue, dateAndDocPanel1.DateEndChecked, dateAndDocPanel1.DateEndValue)
                    .Select(T => new ProductProductionWithConsumptionGridInfo(T)).ToList();
            }
            else
            {
                lstForTotalRow = lst = WareHouseReport.SelectProductProductionWithConsumption(CommonMethods.CurrentFinancialYear,
                selectProduct1.SelectedProducts, selectWareHouse1.statusItem == null ? new List<tblWareHouse>() : selectWareHouse1.statusItem.ToList(), selectCostCenter.SelectedCostCenters,
                wareHouseCaptionStatus1.tblWareHouseDocumentCaptions, dateAndDocPanel1.DateStartChecked, dateAndDocPanel1.DateStartValue, dateAndDocPanel1.DateEndChecked, dateAndDocPanel1.DateEndValue)
                .Select(T => new ProductProductionWithConsumptionGridInfo(T)).ToList();
            }
            return lst;
        }

        /// <summary>
        /// Opens the production document for the current grid row as a modal dialog. Nothing
        /// happens when no row is selected, when the current row has no data item (such as a group
        /// or total row), or when the row's production ID is Guid.Empty.
        /// </summary>
        private void btnShowDoc_Click(object sender, EventArgs e)
        {
            if (this.grid.CurrentRow != null && this.grid.CurrentRow.DataRow != null)
            {
                Guid ProductProductionID = (this.grid.CurrentRow.DataRow as ProductProductionWithConsumptionGridInfo).ProductProductionID;
                if (ProductProductionID != Guid.Empty)
                {
                    var doc = BLL.ProductProduction.SingleOrDefault(ProductProductionID);
                    var r = new FrmProduction(doc).ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Works like btnShowDoc_Click but opens the consumption form for the same production
        /// document, passing null and true as its second and third arguments.
        /// </summary>
        private void btnMasraf_Click(object sender, EventArgs e)
        {
            if (this.grid.CurrentRow != null && this.grid.CurrentRow.DataRow != null)
            {
                Guid ProductProductionID = (this.grid.CurrentRow.DataRow as ProductProductionWithConsumptionGridInfo).ProductProductionID;
                if (ProductProductionID != Guid.Empty)
                {
                    var doc = BLL.ProductProduction.SingleOrDefault(ProductProductionID);
                    var r = new FrmConsumption(doc, null, true).ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Advertises a single print entry, so GetSubPrintName accepts only index 0.
        /// </summary>
        public int SubPrintCount
        {
            get { return 1; }
        }
        /// <summary>
        /// Any index other than 0 throws, in keeping with SubPrintCount.
        /// </summary>
        public string GetSubPrintName(int i)
        {
            switch (i)
            {
                case 0:
                    return PublicWord.ReportTitle + this.Text;
            }
            throw new Exception(ResourceLanguages.MessageWords.InvalidPrintNumber);
        }

        /// <summary>
        /// A flat copy of the grid row fields that the report files bind to. Cost-center code is
        /// filled from the row's full cost-center code.
        /// </summary>
        private class DataForPrint
        {
            public int ProductProductionIndex { get; set; }
            public string ProductProductionNumber { get; set; }
            public string ProductProductionDate { get; set; }
            public decimal ProductionOrderQuantity { get; set; }
            public decimal ProductionUnitPrice { get; set; }
            public long ProductionCostAmount { get; set; }
            public string ProductProductionName { get; set; }
            public string ProductProductionFullcodingCode { get; set; }
            public string MeasurementUnitOfProductionName { get; set; }
            public decimal OrderQuantityStandard { get; set; }
            public decimal OrderQuantityReal { get; set; }
            public decimal ConsumptionUnitPrice { get; set; }
            public long ConsumptionCostAmount { get; set; }
            public string ProductConsumptionName { get; set; }
            public string ProductConsumptionFullCodingCode { get; set; }
            public string MeasurementUnitOfConsumption { get; set; }
            public string WarehouseName { get; set; }
            public int ProductConsumptionIndex { get; set; }
            public string ProductConsumptionNumber { get; set; }
            public string ProductConsumptionDate { get; set; }
            public string CostCenterName { get; set; }
            public string CostCenterCode { get; set; }


        }

        /// <summary>
        /// Index 0 prints with the standard report file and index 1 with the cost-center report
        /// file; the context menu is where this file asks for index 1. The bound rows are copied
        /// into DataForPrint, and the date, product and warehouse filters go to the report as
        /// parameters, so the printout shows the filters used.
        /// </summary>
        public void Print(int i)
        {
            var frm = new FrmReportCenter();
            // Before the first search the grid has no data source, and printing is silently
            // skipped.
            if (this.grid.DataSource == null)
                return;
            // btnSearch_Click is the only place here that sets the data source, and it always sets
            // it to this list type.
            var DataSource = (this.grid.DataSource as List<ProductProductionWithConsumptionGridInfo>);
            var DataForPrintSource =
                DataSource.Select(p => new DataForPrint()
                {
                    ProductProductionIndex = p.ProductProductionIndex,
                    ProductProductionNumber = p.ProductProductionNumber,
                    ProductProductionDate = p.ProductProductionDate,
                    ProductionOrderQuantity = p.ProductionOrderQuantity,
                    ProductionUnitPrice = p.ProductionUnitPrice,
                    ProductionCostAmount = p.ProductionCostAmount,
                    ProductProductionName = p.ProductProductionName,
                    ProductProductionFullcodingCode = p.ProductProductionFullcodingCode,
                    MeasurementUnitOfProductionName = p.MeasurementUnitOfProductionName,
                    OrderQuantityStandard = p.OrderQuantityStandard,
                    OrderQuantityReal = p.OrderQuantityReal,
                    ConsumptionUnitPrice = p.ConsumptionUnitPrice,
                    ConsumptionCostAmount = p.ConsumptionCostAmount,
                    ProductConsumptionName = p.ProductConsumptionName,
                    ProductConsumptionFullCodingCode = p.ProductConsumptionFullCodingCode,
                    MeasurementUnitOfConsumption = p.MeasurementUnitOfConsumption,
                    WarehouseName = p.WarehouseName,
                    ProductConsumptionIndex = p.ProductConsumptionIndex,
                    ProductConsumptionNumber = p.ProductConsumptionNumber,
                    ProductConsumptionDate = p.ProductConsumptionDate,
                    CostCenterCode = p.FullCostCenterCode,
                    CostCenterName = p.CostCenterName

                }
                ).ToList();


            string RportName = "";
            if (i == 0)
            {
                RportName = "/Warehouse/Report/RptProductProductionWithConsumption.mrt";
            }
            if (i == 1)
            {
                RportName = "/Warehouse/Report/RptProductProductionWithConsumptionWithCostCenter.mrt";
            }
            // The report title is the form's current Text, so summary and detailed variants print
            // under different titles.
            frm.LoadDataAndShow<DataForPrint>(this, RportName, this.Text, DataForPrintSource, ReportHeaderType.A, "08454e6a-6dfe-3de6-298e-b4f38981c28b",
                new CommonClass.ReportParameters(FilterName.DateStart, dateAndDocPanel1.DateStartString), new CommonClass.ReportParameters(FilterName.DateEnd, dateAndDocPanel1.DateEndString), new CommonClass.ReportParameters(FilterName.Product, selectProduct1.CodeName), new CommonClass.ReportParameters(FilterName.Warehouse, selectWareHouse1.WareHousesName)
                );




        }

        /// <summary>
        /// Menu items are added in display order: normal print first, then print with cost center.
        /// Both handlers call Print with the matching report index.
        /// </summary>
        private void LoadPrintMenu()
        {
            printNormal.Name = "printNormal";
            printNormal.Text = ResourceLanguages.BuyWords.Print;
            printNormal.Click += printNormal_Click;

            CostCenterPrint.Name = "CostCenterPrint";
            CostCenterPrint.Text = ResourceLanguages.BuyWords.PrintWithCostCenterPrice;
            CostCenterPrint.Click += CostCenterPrint_Click;
            cmenuPrint.Items.Add(this.printNormal);
            this.cmenuPrint.Items.Add(this.CostCenterPrint);
        }
        void CostCenterPrint_Click(object sender, System.EventArgs e)
        {
            Print(1);
        }
        void printNormal_Click(object sender, System.EventArgs e)
        {
            Print(0);
        }

        /// <summary>
        /// One quick-print entry; QuickPrint acts on index 0 only.
        /// </summary>
        public int SubQuickPrintCount
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Throws for any index other than 0, in keeping with SubQuickPrintCount.
        /// </summary>
        public string GetSubQuickName(int i)
        {
            if (i == 0)
                return ResourceLanguages.BuyWords.FrmReportProductProductionWithConsumption_QuickPrint + this.Text;
            else
                throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Prints the grid as displayed, using the financial year name as extra header text. Unlike
        /// the name methods, any other index simply does nothing.
        /// </summary>
        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                CommonMethods.QuickPrint(this.grid, ResourceLanguages.BuyWords.FrmReportProductProductionWithConsumption_QuickPrint, CommonMethods.CurrentFinancialYear.Name);
            }
        }

        /// <summary>
        /// Inserts the form title into a localized format string.
        /// </summary>
        public string ExportToExcelName
        {
            get
            {
                return String.Format(ResourceLanguages.BuyWords.FrmReportProductProductionWithConsumption_SendToExel, this.Text);
            }
        }

        /// <summary>
        /// Exports the grid itself, so the export reflects the columns present in the current mode.
        /// </summary>
        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(this.grid, this);
        }

        public string CustomizeColumnsName
        {
            get
            {
                return ResourceLanguages.BuyWords.FrmReportProductProductionWithConsumption_ColumnsOrdering + this.Text;
            }
        }

        /// <summary>
        /// Opens the shared column-ordering dialog for this grid and form.
        /// </summary>
        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(this.grid, this);
        }

        /// <summary>
        /// One full-screen entry, and it maps to the grid.
        /// </summary>
        public int SubFullScreenPrintCount
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Builds the caption from the form's Name, not from its Text.
        /// </summary>
        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
                return ResourceLanguages.BuyWords.FrmReportProductProductionWithConsumption_FullScreenView + this.Name;
            else
                throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Index 0 returns the grid control itself; any other index throws.
        /// </summary>
        public System.Windows.Forms.Control GetFullScreenControl(int i)
        {
            if (i == 0)
                return this.grid;
            else
                throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Must match the five cases handled by both GetSubFormName and ShowSubForm.
        /// </summary>
        public int SubFormCount
        {
            get
            {
                return 5;
            }
        }

        /// <summary>
        /// Indexes 0–4 name the signature, extra logo, description before signature, description
        /// after signature and print copy count; ShowSubForm relies on this order.
        /// </summary>
        public string GetSubFormName(int i)
        {
            switch (i)
            {
                case 0:
                    return PublicWord.SignTitle;
                case 1:
                    return PublicWord.ExLogoTitle;
                case 2:
                    return PublicWord.DescBeforSignTitle;
                case 3:
                    return PublicWord.DescAfterSignTitle;
                case 4:
                    return PublicWord.PrintCountCopy;
                default:
                    throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
            }
        }

        /// <summary>
        /// Each index opens the designer named at the same index in GetSubFormName. All designers
        /// use the Sale sign class. Index 2 passes true and index 3 passes false to the description
        /// designer, selecting the text printed before or after the signature.
        /// </summary>
        public void ShowSubForm(int i)
        {
            switch (i)
            {
                case 0:
                    new FrmSignDesginer(this, Resource.SignClass.Sale).ShowDialog(this);
                    break;
                case 1:
                    new FrmExLogoDesginer(this, Resource.SignClass.Sale).ShowDialog(this);
                    break;
                case 2:
                    new FrmDescriptionDesginer(this, Resource.SignClass.Sale, true).ShowDialog(this);
                    break;
                case 3:
                    new FrmDescriptionDesginer(this, Resource.SignClass.Sale, false).ShowDialog(this);
                    break;
                case 4:
                    new FrmPrintCopyCount(this).ShowDialog(this);
                    break;
                default:
                    throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
            }
        }

        /// <summary>
        /// Drops the print menu just below the button by using its height as the y offset.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            this.cmenuPrint.Show(btnPrint, btnPrint.Height, 0);
        }

        /// <summary>
        /// Standard disposal of designer-owned components; cmenuPrint is created with this
        /// container, so it is disposed along with the container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. The grid's columns come from a layout string stored in the
        /// form's resources, and the grid keeps a fixed total row at the bottom. The date panel
        /// starts with both date bounds unchecked. cmenuPrint is created only after layout resumes,
        /// which is why the constructor configures it afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReportProductProductionWithConsumption));
            Janus.Windows.GridEX.GridEXLayout grid_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            this.btnShowDoc = new CustomButton();
            this.grid = new Janus.Windows.GridEX.GridEX();
            this.searchTextBox1 = new SearchTextBox();
            this.fullStatusBar1 = new FullStatusBar();
            this.btnMasraf = new CustomButton();
            this.btnPrint = new CustomButton();
            this.btnSearch = new CustomButton();
            this.btnCancel = new CustomButton();
            this.dateAndDocPanel1 = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.defaultGroupBox1 = new DefaultGroupBox();
            this.defaultLabel1 = new DefaultLabel();
            this.wareHouseCaptionStatus1 = new WareHouseCaptionStatus();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.selectWareHouse1 = new SelectWareHouse();
            this.selectProduct1 = new SelectProduct();
            this.defaultLabel3 = new DefaultLabel();
            this.selectCostCenter = new SelectCoding();
            this.defaultLabel4 = new DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnShowDoc
            // 
            this.btnShowDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowDoc.BaseColor = System.Drawing.Color.Empty;
            this.btnShowDoc.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowDoc.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowDoc.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnShowDoc.CornerRadius = 0;
            this.btnShowDoc.GlowColor = System.Drawing.Color.Empty;
            this.btnShowDoc.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowDoc.InheriteColorFromForm = false;
            this.btnShowDoc.IsCenter = false;
            this.btnShowDoc.IsTextLoaded = true;
            this.btnShowDoc.Location = new System.Drawing.Point(789, 18);
            this.btnShowDoc.Name = "btnShowDoc";
            this.btnShowDoc.Setting = null;
            this.btnShowDoc.ShirinkText = false;
            this.btnShowDoc.Size = new System.Drawing.Size(100, 32);
            this.btnShowDoc.TabIndex = 1;
            this.btnShowDoc.Text = "Show Production";
            this.btnShowDoc.ToolTipCustomText = null;
            this.btnShowDoc.UseVisualStyleBackColor = false;
            this.btnShowDoc.Click += new System.EventHandler(this.btnShowDoc_Click);
            // 
            // grid
            // 
            this.grid.AlternatingColors = true;
            this.grid.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(246, 254, 255);
            this.grid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid.BuiltInTextsData = resources.GetString("grid.BuiltInTextsData");
            this.grid.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            grid_DesignTimeLayout.LayoutString = resources.GetString("grid_DesignTimeLayout.LayoutString");
            this.grid.DesignTimeLayout = grid_DesignTimeLayout;
            this.grid.DynamicFiltering = true;
            this.grid.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grid.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grid.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grid.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grid.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.grid.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.grid.Location = new System.Drawing.Point(3, 120);
            this.grid.Name = "grid";
            this.grid.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.grid.RecordNavigator = true;
            this.grid.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(184, 206, 242);
            this.grid.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(217, 229, 235);
            this.grid.Size = new System.Drawing.Size(1005, 377);
            this.grid.TabIndex = 8;
            this.grid.Tag = "ProductProductionWithConsumption";
            this.grid.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.grid.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = this.grid;
            this.searchTextBox1._griddev = null;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.grid;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(3, 502);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(1005, 29);
            this.searchTextBox1.TabIndex = 7;
            this.searchTextBox1.TextBoxAcceptStyle = default(DefaultTextBoxAcceptStyle);
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnMasraf);
            this.fullStatusBar1.Controls.Add(this.btnShowDoc);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 535);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1005, 60);
            this.fullStatusBar1.TabIndex = 10;
            // 
            // btnMasraf
            // 
            this.btnMasraf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMasraf.BaseColor = System.Drawing.Color.Empty;
            this.btnMasraf.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnMasraf.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnMasraf.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnMasraf.CornerRadius = 0;
            this.btnMasraf.GlowColor = System.Drawing.Color.Empty;
            this.btnMasraf.HighlightColor = System.Drawing.Color.Empty;
            this.btnMasraf.InheriteColorFromForm = false;
            this.btnMasraf.IsCenter = false;
            this.btnMasraf.IsTextLoaded = true;
            this.btnMasraf.Location = new System.Drawing.Point(683, 18);
            this.btnMasraf.Name = "btnMasraf";
            this.btnMasraf.Setting = null;
            this.btnMasraf.ShirinkText = false;
            this.btnMasraf.Size = new System.Drawing.Size(100, 32);
            this.btnMasraf.TabIndex = 1;
            this.btnMasraf.Text = "Show Consumption";
            this.btnMasraf.ToolTipCustomText = null;
            this.btnMasraf.UseVisualStyleBackColor = false;
            this.btnMasraf.Click += new System.EventHandler(this.btnMasraf_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BaseColor = System.Drawing.Color.Empty;
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(577, 18);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "Print";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BaseColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(895, 18);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 32);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "Search";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(13, 18);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // dateAndDocPanel1
            // 
            this.dateAndDocPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateAndDocPanel1.AutoSize = true;
            this.dateAndDocPanel1.CheckDataForValidating = true;
            this.dateAndDocPanel1.DateChecked = true;
            this.dateAndDocPanel1.DateEndChecked = false;
            this.dateAndDocPanel1.DateEndValue = -1;
            this.dateAndDocPanel1.DateStartChecked = false;
            this.dateAndDocPanel1.DateStartValue = 13900131;
            this.dateAndDocPanel1.DateTitleFrom = "From date";
            this.dateAndDocPanel1.DateTitleTo = "To date";
            this.dateAndDocPanel1.DocChecked = false;
            this.dateAndDocPanel1.DocEndChecked = false;
            this.dateAndDocPanel1.DocEndIsRequire = false;
            this.dateAndDocPanel1.DocEndValue = -1;
            this.dateAndDocPanel1.DocStartChecked = false;
            this.dateAndDocPanel1.DocStartIsRequire = false;
            this.dateAndDocPanel1.DocStartValue = -1;
            this.dateAndDocPanel1.DocTitleFrom = "From number";
            this.dateAndDocPanel1.DocTitleTo = "To number";
            this.dateAndDocPanel1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateAndDocPanel1.IsAutoDateSet = true;
            this.dateAndDocPanel1.IsCheckedAlways = false;
            this.dateAndDocPanel1.IsIndexDoc = false;
            this.dateAndDocPanel1.LastIndexValue = 0;
            this.dateAndDocPanel1.Location = new System.Drawing.Point(58, 6);
            this.dateAndDocPanel1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dateAndDocPanel1.Name = "dateAndDocPanel1";
            this.dateAndDocPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateAndDocPanel1.ShowPanel = DocAndDate.Date;
            this.dateAndDocPanel1.Size = new System.Drawing.Size(307, 77);
            this.dateAndDocPanel1.TabIndex = 1;
            this.dateAndDocPanel1.TextDate = "Date";
            this.dateAndDocPanel1.TextDocument = "Document";
            this.dateAndDocPanel1.Year = null;
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.Empty;
            appearance1.Font = null;
            options1.UseBackColor = false;
            options1.UseFont = false;
            options1.UseForeColor = false;
            options1.UseTextOptions = false;
            appearance1.Options = options1;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions1;
            this.defaultGroupBox1.AppearanceCaption = appearance1;
            this.defaultGroupBox1.Controls.Add(this.selectCostCenter);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel4);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.wareHouseCaptionStatus1);
            this.defaultGroupBox1.Controls.Add(this.toolBar1);
            this.defaultGroupBox1.Controls.Add(this.selectWareHouse1);
            this.defaultGroupBox1.Controls.Add(this.selectProduct1);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.grid);
            this.defaultGroupBox1.Controls.Add(this.dateAndDocPanel1);
            this.defaultGroupBox1.Controls.Add(this.searchTextBox1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 598;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(1011, 598);
            this.defaultGroupBox1.TabIndex = 2;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(672, 45);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(56, 23);
            this.defaultLabel1.TabIndex = 28;
            this.defaultLabel1.Text = "Doc type";
            // 
            // wareHouseCaptionStatus1
            // 
            this.wareHouseCaptionStatus1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.wareHouseCaptionStatus1.CaptionTypes = null;
            this.wareHouseCaptionStatus1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.wareHouseCaptionStatus1.Location = new System.Drawing.Point(391, 41);
            this.wareHouseCaptionStatus1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.wareHouseCaptionStatus1.Name = "wareHouseCaptionStatus1";
            this.wareHouseCaptionStatus1.Size = new System.Drawing.Size(273, 31);
            this.wareHouseCaptionStatus1.statusItem = null;
            this.wareHouseCaptionStatus1.TabIndex = 26;
            this.wareHouseCaptionStatus1.Year = null;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toolBar1.BackColor = System.Drawing.Color.Transparent;
            this.toolBar1.Location = new System.Drawing.Point(497, 78);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(497, 40);
            this.toolBar1.TabIndex = 25;
            // 
            // selectWareHouse1
            // 
            this.selectWareHouse1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectWareHouse1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectWareHouse1.Location = new System.Drawing.Point(735, 41);
            this.selectWareHouse1.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.selectWareHouse1.Name = "selectWareHouse1";
            this.selectWareHouse1.Size = new System.Drawing.Size(191, 31);
            this.selectWareHouse1.statusItem = null;
            this.selectWareHouse1.TabIndex = 2;
            this.selectWareHouse1.Tag = "Warehouse";
            // 
            // selectProduct1
            // 
            this.selectProduct1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectProduct1.AutoCheckChildCoding = false;
            this.selectProduct1.CostCenterManageMent = null;
            this.selectProduct1.CurrentCodingForm = default(FormCodingType);
            this.selectProduct1.DisableInActives = false;
            this.selectProduct1.ExhibitionIds = null;
            this.selectProduct1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectProduct1.FrmCodingTypeShow = FormCodingType4Showing.Product;
            this.selectProduct1.Fullcoding = null;
            this.selectProduct1.GetCostCenterControl = null;
            this.selectProduct1.GetDataForShowing = null;
            this.selectProduct1.GetProductIndexControl = null;
            this.selectProduct1.HasDescription = true;
            this.selectProduct1.HideOnClose = false;
            this.selectProduct1.IsFirstEnterMode = false;
            this.selectProduct1.IsNotReload = false;
            this.selectProduct1.IsOnBarCodeMode = false;
            this.selectProduct1.IsRequire = false;
            this.selectProduct1.Location = new System.Drawing.Point(391, 6);
            this.selectProduct1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectProduct1.MultiCoding = true;
            this.selectProduct1.Name = "selectProduct1";
            this.selectProduct1.OnlyActiveProduct = true;
            this.selectProduct1.OnlyLastLevelSelectable = true;
            this.selectProduct1.OnlyLastLevelVisible = false;
            this.selectProduct1.ProductGroupID = null;
            this.selectProduct1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProduct1.ShowErrorOnLeave = false;
            this.selectProduct1.Size = new System.Drawing.Size(615, 31);
            this.selectProduct1.SizeCodingeTextBox = 193;
            this.selectProduct1.TabIndex = 0;
            this.selectProduct1.Tag = "Product";
            this.selectProduct1.Title = "Product";
            this.selectProduct1.UsingGetDataForShowing = false;
            this.selectProduct1.WarehouseIds = null;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(936, 45);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(26, 23);
            this.defaultLabel3.TabIndex = 24;
            this.defaultLabel3.Text = "Warehouse";
            // 
            // selectCostCenter
            // 
            this.selectCostCenter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCostCenter.AutoCheckChildCoding = false;
            this.selectCostCenter.CostCenterManageMent = null;
            this.selectCostCenter.CurrentCodingForm = default(FormCodingType);
            this.selectCostCenter.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCostCenter.FrmCodingTypeShow = FormCodingType4Showing.CostCenter;
            this.selectCostCenter.Fullcoding = null;
            this.selectCostCenter.GetCostCenterControl = null;
            this.selectCostCenter.GetDataForShowing = null;
            this.selectCostCenter.HasDescription = true;
            this.selectCostCenter.IsRequire = false;
            this.selectCostCenter.Location = new System.Drawing.Point(138, 85);
            this.selectCostCenter.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCostCenter.MultiCoding = true;
            this.selectCostCenter.Name = "selectCostCenter";
            this.selectCostCenter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCostCenter.ShowErrorOnLeave = false;
            this.selectCostCenter.ShowingType = AccountingSystemUI.GridTree.ShowingTypeEnum.List;
            this.selectCostCenter.Size = new System.Drawing.Size(152, 31);
            this.selectCostCenter.SizeCodingeTextBox = 112;
            this.selectCostCenter.TabIndex = 29;
            this.selectCostCenter.Tag = "";
            this.selectCostCenter.Title = "";
            this.selectCostCenter.UsingGetDataForShowing = false;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(300, 89);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(59, 23);
            this.defaultLabel4.TabIndex = 30;
            this.defaultLabel4.Text = "Cost center";
            // 
            // FrmReportProductProductionWithConsumption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1011, 599);
            this.Controls.Add(this.defaultGroupBox1);
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.Name = "FrmReportProductProductionWithConsumption";
            this.Text = "FrmReportProductProductionWithConsumption";
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.cmenuPrint = new DefaultContextMenuStrip(this.components);
        }

    }

}
