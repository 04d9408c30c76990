/*
 * Lets the user pick products, warehouses and a date range, runs a warehouse order-quantity report
 * on a background worker, and shows the rows in a read-only grid grouped by product name. A search
 * click starts the worker. DoWork fills lstResult off the UI thread, and RunWorkerCompleted binds
 * that list to the grid or shows the error. The focused grid row drives the F3 key and the cardex
 * button. The print, quick print, Excel export and full-screen members each offer one entry, index
 * 0, over the same grid or its data.
 */
using AccountingSystemUI;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using static BLL.Reports;
using static BLL.BLLCommon;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent.Enums;
using RALRIBEX.Windows.Forms;
using Resource.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace WarehouseUI
{
    public class FrmSelectOrderQuantityOfProduct : BaseDialog, IExcludeOperation, IPrintable,
        IExtendedOperationBase,
        IQuickPrint, IExportToExcel, IShortcutKeyInfo, IFullScreenable
    {
        /// <summary>
        /// Copied into the inherited ID by the constructor, so every instance of this form carries
        /// the same identifier.
        /// </summary>
        public static Guid id = new Guid("87f15c81-f195-49bc-8170-f161acf55216");
        public static readonly Icon icon = Resources.ic_calculation_cost;
        DefaultLabel defaultLabel2;
        /// <summary>
        /// InitializeComponent must run before SetControlsText, because it creates the controls
        /// that SetControlsText writes to. The static SelectWareHouse.Year is set to the current
        /// financial year after the controls exist.
        /// </summary>
        public FrmSelectOrderQuantityOfProduct()
        {
            ID = id;
            InitializeComponent();
            SetControlsText();
            Icon = icon;
            ExceptEqualEnterAndTab.Add(selectProduct1);
            SelectWareHouse.Year = CommonMethods.CurrentFinancialYear;
        }

        DefaultLabel defaultLabel1;
        /// <summary>
        /// Replaced as a whole on each DoWork run rather than appended to. It is read back on the
        /// UI thread only in RunWorkerCompleted, after the worker has finished writing it.
        /// </summary>
        List<SelectOrderQuantiyProduct> lstResult = new List<SelectOrderQuantiyProduct>();

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        SearchTextBox searchTextBox1;

        DefaultBackgroundWorker defaultBackgroundWorker1;
        /// <summary>
        /// Runs on a worker thread and reads the filter controls at that moment. Any exception
        /// thrown here, including one from ToList on a null statusItem, arrives in
        /// RunWorkerCompleted as e.Error and leaves lstResult unchanged.
        /// </summary>
        private void defaultBackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            lstResult = WareHouseReport.ReportMinOfOrderQuantiyProduct(CommonMethods.CurrentFinancialYear, selectProduct1.SelectedProducts, selectWareHouse1.statusItem.ToList(), dateAndDocPanel1.DateStartValue, dateAndDocPanel1.DateEndValue, false, Guid.Empty, CommonMethods.tblProduct).ToList();
        }

        SelectProduct selectProduct1;
        SelectWareHouse selectWareHouse1;
        CustomButton btnCancel;
        HGrid hGrid1;
        GridView gridView1;

        CustomButton btnSearch;
        AccountingSystemUI.CustomControls.DateAndDocPanel dateAndDocPanel1;
        CustomButton btnShowEvidence;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        CustomButton btnShowValuelyCardex;
        CustomButton btnPrint;

        FullStatusBar fullStatusBar1;

        private IContainer components = null;

        /// <summary>
        /// Product and warehouse pickers take their caption through Tag, and the labels take it
        /// through Text. The form Text set here is later reused as the print title, the Excel
        /// export name and the error dialog caption.
        /// </summary>
        private void SetControlsText()
        {
            btnShowValuelyCardex.Text = BuyWords.FrmSelectOrderQuantityOfProduct_CarteMeghdariKala;
            btnShowEvidence.Text = BuyWords.FrmSelectOrderQuantityOfProduct_ShowEvidence;

            dateAndDocPanel1.DateTitleFrom = BuyWords.FrmSelectOrderQuantityOfProduct_FromDate;
            dateAndDocPanel1.DateTitleTo = BuyWords.FrmSelectOrderQuantityOfProduct_ToDate;
            dateAndDocPanel1.DocTitleFrom = BuyWords.FrmSelectOrderQuantityOfProduct_FromDocumentNumber;
            dateAndDocPanel1.DocTitleTo = BuyWords.FrmSelectOrderQuantityOfProduct_ToDocumentNumber;
            dateAndDocPanel1.TextDate = BuyWords.FrmSelectOrderQuantityOfProduct_Date;
            dateAndDocPanel1.TextDocument = BuyWords.FrmSelectOrderQuantityOfProduct_Document;

            selectProduct1.Tag = BuyWords.FrmSelectOrderQuantityOfProduct_Good;
            defaultLabel1.Text = BuyWords.FrmSelectOrderQuantityOfProduct_SelectOfProduct;

            selectWareHouse1.Tag = BuyWords.FrmSelectOrderQuantityOfProduct_WareHouse;
            defaultLabel2.Text = BuyWords.FrmSelectOrderQuantityOfProduct_WareHouse;

            this.Text = BuyWords.FrmSelectOrderQuantityOfProduct_ReportingPointOfGoodsOrder;
        }

        /// <summary>
        /// Back on the UI thread. A failed run shows its error and leaves the grid as it was.
        /// </summary>
        private void defaultBackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                System.Windows.Forms.MessageBox.Show(this, e.Error.Message, Text);
                return;
            }
            // Print later reads the rows back by casting this DataSource. Focusing the grid lets
            // F3 act on a row at once.
            hGrid1.DataSource = lstResult;
            hGrid1.Focus();
        }
        /// <summary>
        /// F3 is consumed, by returning true, only when a focused row has a product, and it then
        /// opens FrmProductCardex modally. Every other key, and F3 without a product, goes to the
        /// base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F3)
            {
                var product = CurrentRowItem?._tblProuduct;
                if (product != null)
                {
                    var ress = new FrmProductCardex(BLL.BLLCommon.EnumList.ProductCardexType.ValuelyP, product).ShowDialog(this);
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// A click while a search is still running is ignored, because the worker is busy.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (defaultBackgroundWorker1.IsBusy)
                return;
            defaultBackgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Evaluated anew on each access. The as cast yields null when nothing is focused or the
        /// focused row is not a SelectOrderQuantiyProduct.
        /// </summary>
        private SelectOrderQuantiyProduct CurrentRowItem => gridView1.GetFocusedRow() as SelectOrderQuantiyProduct;

        /// <summary>
        /// Passes the warehouses selected now, which may differ from the ones used by the last
        /// search.
        /// </summary>
        private void btnShowValuelyCardex_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem != null && CurrentRowItem._tblProuduct != null)
            {
                FrmReportValuelyProductCardex frmReportValuelyProductCardex = new FrmReportValuelyProductCardex(CurrentRowItem._tblProuduct, selectWareHouse1.statusItem.ToList());
                var dr = frmReportValuelyProductCardex.ShowDialog(this);
            }
        }

        public int SubPrintCount => 1;
        /// <summary>
        /// Only index 0 exists, matching SubPrintCount of 1. Any other index throws with the
        /// InvalidIndex message.
        /// </summary>
        public string GetSubPrintName(int i)
        {
            switch (i)
            {
                case 0:
                    return PublicWord.FastReportTitle + Text;
                default: throw new Exception(MessageWords.InvalidIndex);
            }
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        GridColumn clmRowIndex;
        /// <summary>
        /// Before any search the DataSource is not a List, so the fallback hands the report an
        /// empty list instead of null. The filter parameters come from the controls' current
        /// values, not from those of the last search. Indexes other than 0 do nothing here, whereas
        /// GetSubPrintName throws for them.
        /// </summary>
        public void Print(int i)
        {
            switch (i)
            {
                case 0:
                    FrmReportCenter frmPrints = new FrmReportCenter();
                    var lst = (hGrid1.DataSource as List<SelectOrderQuantiyProduct> ?? new List<SelectOrderQuantiyProduct>()).Select(T => new SelectOrderQuantiyProductForPrint(T)).ToList();
                    frmPrints.LoadDataAndShow(this, Name, Text, lst, ReportHeaderType.LogoSystemNameWithCompany, clmRowIndex.FieldName,
                    new ReportParameters(FilterName.ProductCode, selectProduct1.Code),
                    new ReportParameters(FilterName.ProductName, selectProduct1.CodeName),
                    new ReportParameters(FilterName.FromDate, dateAndDocPanel1.DateStartString),
                    new ReportParameters(FilterName.ToDate, dateAndDocPanel1.DateEndString),
                    new ReportParameters(FilterName.WareHouse, selectWareHouse1.WareHousesName));
                    break;
                default:
                    break;
            }
        }

        GridColumn clmDate;
        GridColumn clmProductCode;
        GridColumn clmProductName;
        GridColumn clmProductGroup;
        GridColumn clmDescription;

        GridColumn clmMinOrMaxOrLimitOrderQuantity;
        GridColumn clmOrderQuantity;
        GridColumn clmRemin;
        GridColumn clmRecognition;

        public int SubQuickPrintCount => 1;
        public string GetSubQuickName(int i)
        {
            switch (i)
            {
                case 0:
                    return PublicWord.FastReportTitle + Text;
                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }
        }

        /// <summary>
        /// Prints the grid as it is displayed, titled with the current financial year's name. Other
        /// indexes are ignored.
        /// </summary>
        public void QuickPrint(int i)
        {
            switch (i)
            {
                case 0:
                    CommonMethods.QuickPrint(hGrid1, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// SendToExcelTitle is used as a format string, with the form's Text filling its first
        /// placeholder.
        /// </summary>
        public string ExportToExcelName => string.Format(PublicWord.SendToExcelTitle, this.Text);

        public void ExportToExcel()
        {
            this.hGrid1.ExportToExcel();
        }

        public string GetShorcutKeysInfo()
        {
            return PublicWord.ShortcutKeyInfoTitle;
        }

        public int SubFullScreenPrintCount => 1;

        /// <summary>
        /// Built from the form's Name, while the print entry names use its Text.
        /// </summary>
        public string GetSubFullScreenName(int i)
        {
            switch (i)
            {
                case 0:
                    return PublicWord.FullScreenTitle + this.Name;

                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }
        }

        public Control GetFullScreenControl(int i)
        {
            switch (i)
            {
                case 0:
                    return this.hGrid1;

                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }
        }

        /// <summary>
        /// Opens a new FrmDefineProduct modally. It is not tied to the focused row or the search
        /// filters.
        /// </summary>
        private void btnShowEvidence_Click(object sender, EventArgs e)
        {
            FrmDefineProduct frmDefineProduct = new FrmDefineProduct();
            frmDefineProduct.ShowDialog(this);
        }


        /// <summary>
        /// Adds a per-group Sum for the three quantity columns. Because the designer sets
        /// GroupCount to 1 over the single product-name sort, each group is one product name. Every
        /// caption joins the default summary text with that column's own display format string.
        /// </summary>
        private void FrmSelectOrderQuantityOfProduct_Shown(object sender, EventArgs e)
        {
            gridView1.OptionsView.ShowGroupPanel = true;
            gridView1.GroupSummary.AddRange(new[] {
            new GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                clmMinOrMaxOrLimitOrderQuantity.FieldName,
                clmMinOrMaxOrLimitOrderQuantity,
                string.Format("{0} {1}", PublicWord.GroupSummaryDefaultText , clmMinOrMaxOrLimitOrderQuantity.DisplayFormat.FormatString)),
            new GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                clmOrderQuantity.FieldName,
                clmOrderQuantity,
                string.Format("{0} {1}", PublicWord.GroupSummaryDefaultText , clmOrderQuantity.DisplayFormat.FormatString)),
            new GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum,
                clmRemin.FieldName,
                clmRemin,
                string.Format("{0} {1}", PublicWord.GroupSummaryDefaultText , clmRemin.DisplayFormat.FormatString)),
            });
        }

        /// <summary>
        /// The components container owns hGrid1, which was created with it, so disposing it here
        /// releases the grid before the base form is disposed.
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
        /// Builds the layout and wires the worker's DoWork and RunWorkerCompleted and the button
        /// clicks. It makes btnSearch the AcceptButton, so Enter starts a search, and btnCancel the
        /// CancelButton. It binds searchTextBox1 to hGrid1 and sets the grid view to read-only with
        /// multi-select, an auto-filter row, footers and auto-expanded groups.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings1 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings2 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings3 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnShowValuelyCardex = new AccountingSystemUI.CustomButton();
            this.btnShowEvidence = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.dateAndDocPanel1 = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.selectProduct1 = new WarehouseUI.SelectProduct();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectWareHouse1 = new WarehouseUI.SelectWareHouse();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultBackgroundWorker1 = new RALRIBEX.Windows.Forms.DefaultBackgroundWorker();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmRowIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMinOrMaxOrLimitOrderQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmOrderQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmRemin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmRecognition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnShowValuelyCardex);
            this.fullStatusBar1.Controls.Add(this.btnShowEvidence);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 481);
            this.fullStatusBar1.Name = "";
            this.fullStatusBar1.Size = new System.Drawing.Size(898, 53);
            this.fullStatusBar1.TabIndex = 4;
            // 
            // btnShowValuelyCardex
            // 
            this.btnShowValuelyCardex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowValuelyCardex.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowValuelyCardex.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowValuelyCardex.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowValuelyCardex.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnShowValuelyCardex.CornerRadius = 0;
            this.btnShowValuelyCardex.GlowColor = System.Drawing.Color.Empty;
            this.btnShowValuelyCardex.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowValuelyCardex.InheriteColorFromForm = false;
            this.btnShowValuelyCardex.IsCenter = false;
            this.btnShowValuelyCardex.IsTextLoaded = false;
            this.btnShowValuelyCardex.Location = new System.Drawing.Point(555, 9);
            this.btnShowValuelyCardex.Name = "";
            this.btnShowValuelyCardex.Setting = null;
            this.btnShowValuelyCardex.ShirinkText = false;
            this.btnShowValuelyCardex.Size = new System.Drawing.Size(100, 32);
            this.btnShowValuelyCardex.TabIndex = 3;
            this.btnShowValuelyCardex.Text = "";
            this.btnShowValuelyCardex.ToolTipCustomText = null;
            this.btnShowValuelyCardex.UseVisualStyleBackColor = false;
            this.btnShowValuelyCardex.Click += new System.EventHandler(this.btnShowValuelyCardex_Click);
            // 
            // btnShowEvidence
            // 
            this.btnShowEvidence.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowEvidence.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowEvidence.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowEvidence.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowEvidence.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnShowEvidence.CornerRadius = 0;
            this.btnShowEvidence.GlowColor = System.Drawing.Color.Empty;
            this.btnShowEvidence.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowEvidence.InheriteColorFromForm = false;
            this.btnShowEvidence.IsCenter = false;
            this.btnShowEvidence.IsTextLoaded = false;
            this.btnShowEvidence.Location = new System.Drawing.Point(661, 9);
            this.btnShowEvidence.Name = "";
            this.btnShowEvidence.Setting = null;
            this.btnShowEvidence.ShirinkText = false;
            this.btnShowEvidence.Size = new System.Drawing.Size(100, 32);
            this.btnShowEvidence.TabIndex = 1;
            this.btnShowEvidence.Text = "";
            this.btnShowEvidence.ToolTipCustomText = null;
            this.btnShowEvidence.UseVisualStyleBackColor = false;
            this.btnShowEvidence.Click += new System.EventHandler(this.btnShowEvidence_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(118, 9);
            this.btnPrint.Name = "";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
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
            this.btnCancel.Location = new System.Drawing.Point(12, 9);
            this.btnCancel.Name = "";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(767, 9);
            this.btnSearch.Name = "";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 32);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dateAndDocPanel1
            // 
            this.dateAndDocPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateAndDocPanel1.AutoSize = true;
            this.dateAndDocPanel1.BackColor = System.Drawing.Color.Transparent;
            this.dateAndDocPanel1.CheckDataForValidating = false;
            this.dateAndDocPanel1.DateChecked = true;
            this.dateAndDocPanel1.DateEndChecked = true;
            this.dateAndDocPanel1.DateEndValue = 13900823;
            this.dateAndDocPanel1.DateStartChecked = true;
            this.dateAndDocPanel1.DateStartValue = 13900823;
            this.dateAndDocPanel1.DateTitleFrom = "";
            this.dateAndDocPanel1.DateTitleTo = "";
            this.dateAndDocPanel1.DocChecked = false;
            this.dateAndDocPanel1.DocEndChecked = false;
            this.dateAndDocPanel1.DocEndIsRequire = false;
            this.dateAndDocPanel1.DocEndValue = -1;
            this.dateAndDocPanel1.DocStartChecked = false;
            this.dateAndDocPanel1.DocStartIsRequire = false;
            this.dateAndDocPanel1.DocStartValue = -1;
            this.dateAndDocPanel1.DocTitleFrom = "";
            this.dateAndDocPanel1.DocTitleTo = "";
            this.dateAndDocPanel1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateAndDocPanel1.IsAutoDateSet = true;
            this.dateAndDocPanel1.IsCheckedAlways = false;
            this.dateAndDocPanel1.IsIndexDoc = true;
            this.dateAndDocPanel1.LastIndexValue = 0;
            this.dateAndDocPanel1.Location = new System.Drawing.Point(9, 11);
            this.dateAndDocPanel1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dateAndDocPanel1.Name = "";
            this.dateAndDocPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateAndDocPanel1.ShowPanel = BLL.EnumList.DocAndDate.Date;
            this.dateAndDocPanel1.Size = new System.Drawing.Size(268, 85);
            this.dateAndDocPanel1.TabIndex = 1;
            this.dateAndDocPanel1.TextDate = "";
            this.dateAndDocPanel1.TextDocument = "";
            this.dateAndDocPanel1.Year = null;
            // 
            // selectProduct1
            // 
            this.selectProduct1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectProduct1.AutoCheckChildCoding = false;
            this.selectProduct1.BackColor = System.Drawing.Color.Transparent;
            this.selectProduct1.CostCenterManageMent = null;
            this.selectProduct1.CurrentCodingForm = BLL.EnumList.FormCodingType.Product;
            this.selectProduct1.DisableInActives = false;
            this.selectProduct1.ExhibitionIds = null;
            this.selectProduct1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectProduct1.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Product;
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
            this.selectProduct1.Location = new System.Drawing.Point(283, 15);
            this.selectProduct1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectProduct1.MultiCoding = true;
            this.selectProduct1.Name = "";
            this.selectProduct1.OnlyActiveProduct = true;
            this.selectProduct1.OnlyLastLevelSelectable = true;
            this.selectProduct1.OnlyLastLevelVisible = true;
            this.selectProduct1.ProductGroupID = null;
            this.selectProduct1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProduct1.ShowErrorOnLeave = false;
            this.selectProduct1.Size = new System.Drawing.Size(531, 31);
            this.selectProduct1.SizeCodingeTextBox = 193;
            this.selectProduct1.TabIndex = 0;
            this.selectProduct1.Tag = "";
            this.selectProduct1.Title = "";
            this.selectProduct1.UsingGetDataForShowing = false;
            this.selectProduct1.WarehouseIds = null;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(832, 19);
            this.defaultLabel1.Name = "";
            this.defaultLabel1.Size = new System.Drawing.Size(60, 23);
            this.defaultLabel1.TabIndex = 4;
            this.defaultLabel1.Text = "";
            // 
            // selectWareHouse1
            // 
            this.selectWareHouse1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectWareHouse1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectWareHouse1.Location = new System.Drawing.Point(580, 53);
            this.selectWareHouse1.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.selectWareHouse1.Name = "";
            this.selectWareHouse1.Size = new System.Drawing.Size(234, 31);
            this.selectWareHouse1.statusItem = null;
            this.selectWareHouse1.TabIndex = 2;
            this.selectWareHouse1.Tag = "";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(866, 57);
            this.defaultLabel2.Name = "";
            this.defaultLabel2.Size = new System.Drawing.Size(26, 23);
            this.defaultLabel2.TabIndex = 6;
            this.defaultLabel2.Text = "";
            // 
            // defaultBackgroundWorker1
            // 
            this.defaultBackgroundWorker1.Style = RALRIBEX.Windows.Forms.DefaultBackgroundWorkerStyle.Default;
            this.defaultBackgroundWorker1.WorkerSupportsCancellation = true;
            this.defaultBackgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.defaultBackgroundWorker1_DoWork);
            this.defaultBackgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.defaultBackgroundWorker1_RunWorkerCompleted);
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = this.hGrid1;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.hGrid1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(462, 443);
            this.searchTextBox1.Name = "";
            this.searchTextBox1.Size = new System.Drawing.Size(436, 29);
            this.searchTextBox1.TabIndex = 7;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // hGrid1
            // 
            this.hGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(5, 93);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "";
            this.hGrid1.ShowOnlyPredefinedDetails = true;
            this.hGrid1.Size = new System.Drawing.Size(887, 344);
            this.hGrid1.TabIndex = 23;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmRowIndex,
            this.clmDate,
            this.clmProductCode,
            this.clmProductName,
            this.clmProductGroup,
            this.clmDescription,
            this.clmMinOrMaxOrLimitOrderQuantity,
            this.clmOrderQuantity,
            this.clmRemin,
            this.clmRecognition});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.GroupCount = 1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.clmProductName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // clmRowIndex
            // 
            this.clmRowIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmRowIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRowIndex.Caption = "";
            this.clmRowIndex.FieldName = "";
            this.clmRowIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRowIndex.Name = "";
            this.clmRowIndex.Visible = true;
            this.clmRowIndex.VisibleIndex = 0;
            // 
            // clmDate
            // 
            this.clmDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDate.Caption = "";
            this.clmDate.FieldName = "";
            this.clmDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDate.Name = "";
            this.clmDate.Visible = true;
            this.clmDate.VisibleIndex = 1;
            // 
            // clmProductCode
            // 
            this.clmProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductCode.Caption = "";
            this.clmProductCode.FieldName = "";
            this.clmProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductCode.Name = "";
            this.clmProductCode.Visible = true;
            this.clmProductCode.VisibleIndex = 2;
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductName.Caption = "";
            this.clmProductName.FieldName = "";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "";
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 3;
            // 
            // clmProductGroup
            // 
            this.clmProductGroup.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductGroup.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductGroup.Caption = "";
            this.clmProductGroup.FieldName = "";
            this.clmProductGroup.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductGroup.Name = "";
            this.clmProductGroup.Visible = true;
            this.clmProductGroup.VisibleIndex = 3;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "";
            this.clmDescription.FieldName = "";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "";
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 4;
            // 
            // clmMinOrMaxOrLimitOrderQuantity
            // 
            this.clmMinOrMaxOrLimitOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmMinOrMaxOrLimitOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMinOrMaxOrLimitOrderQuantity.Caption = "";
            this.clmMinOrMaxOrLimitOrderQuantity.FieldName = "";
            this.clmMinOrMaxOrLimitOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMinOrMaxOrLimitOrderQuantity.Name = "";
            hGridColumnSettings1.ColumnIndex = -1;
            hGridColumnSettings1.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal;
            hGridColumnSettings1.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings1.TypeCode = typeof(decimal);
            hGridColumnSettings1.Visible = true;
            this.clmMinOrMaxOrLimitOrderQuantity.Tag = hGridColumnSettings1;
            this.clmMinOrMaxOrLimitOrderQuantity.Visible = true;
            this.clmMinOrMaxOrLimitOrderQuantity.VisibleIndex = 5;
            // 
            // clmOrderQuantity
            // 
            this.clmOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmOrderQuantity.Caption = "";
            this.clmOrderQuantity.FieldName = "";
            this.clmOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmOrderQuantity.Name = "";
            hGridColumnSettings2.ColumnIndex = -1;
            hGridColumnSettings2.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal;
            hGridColumnSettings2.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings2.TypeCode = typeof(decimal);
            hGridColumnSettings2.Visible = true;
            this.clmOrderQuantity.Tag = hGridColumnSettings2;
            this.clmOrderQuantity.Visible = true;
            this.clmOrderQuantity.VisibleIndex = 6;
            this.clmOrderQuantity.Width = 93;
            // 
            // clmRemin
            // 
            this.clmRemin.AppearanceCell.Options.UseTextOptions = true;
            this.clmRemin.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRemin.Caption = "";
            this.clmRemin.FieldName = "";
            this.clmRemin.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRemin.Name = "";
            hGridColumnSettings3.ColumnIndex = -1;
            hGridColumnSettings3.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal;
            hGridColumnSettings3.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings3.TypeCode = typeof(decimal);
            hGridColumnSettings3.Visible = true;
            this.clmRemin.Tag = hGridColumnSettings3;
            this.clmRemin.Visible = true;
            this.clmRemin.VisibleIndex = 8;
            // 
            // clmRecognition
            // 
            this.clmRecognition.AppearanceCell.Options.UseTextOptions = true;
            this.clmRecognition.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRecognition.Caption = "";
            this.clmRecognition.FieldName = "";
            this.clmRecognition.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRecognition.Name = "";
            this.clmRecognition.Visible = true;
            this.clmRecognition.VisibleIndex = 7;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toolBar1.BackColor = System.Drawing.Color.Transparent;
            this.toolBar1.Location = new System.Drawing.Point(12, 437);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(37, 68, 37, 68);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(439, 40);
            this.toolBar1.TabIndex = 22;
            // 
            // FrmSelectOrderQuantityOfProduct
            // 
            this.AcceptButton = this.btnSearch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(898, 534);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.toolBar1);
            this.Controls.Add(this.searchTextBox1);
            this.Controls.Add(this.defaultLabel2);
            this.Controls.Add(this.selectWareHouse1);
            this.Controls.Add(this.defaultLabel1);
            this.Controls.Add(this.selectProduct1);
            this.Controls.Add(this.dateAndDocPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.FirstButton = this.btnSearch;
            this.FirstControl = this.selectProduct1;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.selectProduct1;
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.MinimumSize = new System.Drawing.Size(914, 573);
            this.Name = "";
            this.Text = "";
            this.Shown += new System.EventHandler(this.FrmSelectOrderQuantityOfProduct_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
