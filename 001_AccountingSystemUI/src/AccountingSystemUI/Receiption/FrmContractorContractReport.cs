/*
 * Runs a filtered report of contractor sale-invoice rows and shows it in a banded grid grouped
 * into invoice, product, car, contract and clearing bands. On load the date pickers are set to the
 * current financial year and a search runs at once. Each search calls
 * BLL.Contractor.ContractorFactorReport with the contractor selection, a three-way clearing state
 * and up to six optional date bounds, then stores the result in a list field. Printing reads that
 * stored list, while Excel export and opening a single invoice both work from the grid itself.
 */
using BLL;
using BLL.LINQ;
using RALRIBEX.DevComponent.CommonClass;
using Resource;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using RALRIBEX.Windows.Forms;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.SaleFactor;

namespace AccountingSystemUI.Receiption
{
    public class FrmContractorContractReport : BaseDialog
    {
        #region --------- Fields ---------

        private DefaultPanel defaultPanel1;
        private CollapsiblePanel collapsiblePanel1;
        private FullStatusBar fullStatusBar1;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DefaultLabel defaultLabel2;
        private DefaultLabel defaultLabel1;
        private DefaultRadioButton rbtnAll;
        private DefaultRadioButton rbtnCleared;
        private DefaultRadioButton rbtnNotCleared;
        private PersianDateTimeEdit pdtClearingTo;
        private PersianDateTimeEdit pdtContractTo;
        private PersianDateTimeEdit pdtFactorToDate;
        private PersianDateTimeEdit pdtClearingFrom;
        private PersianDateTimeEdit pdtContractFrom;
        private DefaultLabel defaultLabel16;
        private DefaultLabel defaultLabel8;
        private PersianDateTimeEdit pdtFactorFromDate;
        private DefaultLabel defaultLabel14;
        private DefaultLabel defaultLabel7;
        private DefaultLabel defaultLabel5;
        private DefaultLabel defaultLabel12;
        private DefaultLabel defaultLabel6;
        private DefaultLabel defaultLabel4;
        private DefaultLabel defaultLabel3;
        private CustomButton btnCancel;
        private CustomButton btnPrint;
        private CustomButton btnSearch;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFactorIndex;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFactorNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFactorDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmContractor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFactorCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmContractFromDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmContractToDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmIncomeCalculationTypeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmClearingFromDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmClearingToDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmClearingState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmIncomeValue;
        private AccountingUserControl.ComboBox.ucCheckedContractor ucCheckedContractor1;
        private DefaultCheckBox chbClearingFrom;
        private DefaultCheckBox chbClearingTo;
        private DefaultCheckBox chbContractFrom;
        private DefaultCheckBox chbFactorFromDate;
        private DefaultCheckBox chbContractTo;
        private DefaultCheckBox chbFactorToDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductBuyer;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmCarPlate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmCarModel;
        private CustomButton btnExportToExcel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmGuaranteeType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmGuaranteeCompany;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmClearingDate;
        /// <summary>
        /// Holds the result of the last search. Print hands this list to the report center, so a
        /// print before any search sends an empty list rather than null.
        /// </summary>
        private List<spSelectContractorFactorDetailsResult> lstContractorFactorForReport = new List<spSelectContractorFactorDetailsResult>();
        private CustomButton btnShowFactor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmCostAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmProductBarCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmEngineNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmShassiNumber;
        private RALRIBEX.DevComponent.HPanelControl hPanelControl1;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private SearchTextBox searchTextBox1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandFactor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmReceiptionNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandProduct;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandCar;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandContract;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandClearing;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region --------- Constructors ---------

        /// <summary>
        /// Copies the fixed form identifier into the inherited ID before the controls are built.
        /// </summary>
        public FrmContractorContractReport()
        {
            ID = Id;
            InitializeComponent();
        }

        #endregion
        /// <summary>
        /// Each read builds a new Guid from the same literal, so every call returns an equal value
        /// that can serve as a stable key for this form.
        /// </summary>
        public static Guid Id
        {
            get { return new Guid("2B9DCF99-DE21-4AFF-8DF1-E72E4D774994"); }
        }

        #region --------- Event Methods ---------

        /// <summary>
        /// Seeds all three date ranges with the current financial year, then runs the first search
        /// so the grid is filled as soon as the form opens.
        /// </summary>
        private void FrmContractorContractReport_Load(object sender, EventArgs e)
        {
            // The financial year's start and end come back as integers and are turned into Persian
            // dates; the chained assignment gives all three "from" pickers the same value.
            pdtFactorFromDate.Value = pdtContractFrom.Value = pdtClearingFrom.Value = DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.StartDate);
            pdtFactorToDate.Value = pdtContractTo.Value = pdtClearingTo.Value = DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.EndDate);
            // PerformClick routes through btnSearch_Click, keeping the initial load and a manual
            // search on one code path.
            btnSearch.PerformClick();
        }

        /// <summary>
        /// Reads every filter control, queries the report and rebinds the grid; both the list field
        /// and the grid are replaced by the new result.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A null clearing state stands for the "all" radio button, which is checked by
            // default; true and false narrow the result to cleared or uncleared rows.
            bool? clearingState = null;
            if (rbtnCleared.Checked) clearingState = true;
            else if (rbtnNotCleared.Checked) clearingState = false;
            // A date bound is sent only when its check box is checked, converted to an integer
            // through ToShortDateInt; otherwise null is passed for it. For example, checking only
            // the invoice "from" box sends that one integer and five nulls.
            lstContractorFactorForReport = BLL.Contractor.ContractorFactorReport(ucCheckedContractor1.SelectedItems, clearingState
                , chbFactorFromDate.Checked ? (int?)pdtFactorFromDate.Value.ToShortDateInt() : null, chbFactorToDate.Checked ? (int?)pdtFactorToDate.Value.ToShortDateInt() : null
                , chbContractFrom.Checked ? (int?)pdtContractFrom.Value.ToShortDateInt() : null, chbContractTo.Checked ? (int?)pdtContractTo.Value.ToShortDateInt() : null
                , chbClearingFrom.Checked ? (int?)pdtClearingFrom.Value.ToShortDateInt() : null, chbClearingTo.Checked ? (int?)pdtClearingTo.Value.ToShortDateInt() : null);
            // The grid is bound straight to the stored list, so the grid and Print show the same
            // rows until the next search.
            hGrid1.DataSource = lstContractorFactorForReport;
        }

        /// <summary>
        /// Opens the shared report center with the stored list, the ContractorContractReport layout
        /// file and two filter captions built from the contract and clearing date pickers.
        /// </summary>
        void Print()
        {
            if (lstContractorFactorForReport != null)
            {
                int count = ucCheckedContractor1.DataSource.Count;
                // When the contractor control's data source holds more than one item, the caption
                // shows that count followed by a fixed word; otherwise it shows the control's own
                // text.
                string selectedContractor = count > 1 ? count + " مورد " : ucCheckedContractor1.Text;
                // The caption ranges come from the picker values alone, whether or not their check
                // boxes were part of the last search.
                new FrmReportCenter().LoadDataAndShow(this, "ContractorContractReport", this.Text, lstContractorFactorForReport, BLL.EnumList.ReportHeaderType.NoHeader,
                    "ContractorContractReport.mrt", true, true, true, true, true,
                    new CommonClass.ReportParameters(BLL.EnumList.FilterName.تاریخ_شروع_قرارداد, selectedContractor + " از تاریخ " + pdtContractFrom.Value.ToShortDateString('/') + " تا " + pdtContractTo.Value.ToShortDateString('/')),
                    new CommonClass.ReportParameters(BLL.EnumList.FilterName.تاریخ_تسویه_تعهدی, selectedContractor + " از تاریخ " + pdtClearingFrom.Value.ToShortDateString('/') + " تا " + pdtClearingTo.Value.ToShortDateString('/'))
                );
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnExportToExcel_Click(object sender, EventArgs e)
        {
            // The file name is built from the server's current Persian date and time rather than
            // the local clock, so each export gets its own time-stamped name inside a fixed Excel
            // folder.
            string filePath = "Excel/گزارش قرارداد - اهالی selratec/گزارش در تاریخ " + string.Format("{0:0000/00/00--H-m-s} .xlsx", BLL.BLLCommon.GetCurrentServerPersianDateTime());
            hGrid1.ExportToExcel(filePath, false);
        }

        /// <summary>
        /// Opens the invoice behind the focused grid row in the sale-invoice form, passing this
        /// form's FormType; nothing happens when no invoice is found.
        /// </summary>
        private void btnShowFactor_Click(object sender, EventArgs e)
        {
            tblSaleFactor factor = GetFactor();
            if (factor == null) return;
            // The dialog is modal with this form as owner; its result is stored but not acted on
            // afterwards.
            SaleFactor.FrmSaleFactor frmFactor = new SaleFactor.FrmSaleFactor(factor.FactorIndex, this.FormType);
            DialogResult dr = frmFactor.ShowDialog(this);
        }

        /// <summary>
        /// Maps the focused grid row back to its stored sale invoice, returning null when no row is
        /// focused or no matching invoice exists.
        /// </summary>
        private tblSaleFactor GetFactor()
        {
            // The as-cast gives null when nothing is focused or the focused row is not a report
            // result, for example the auto-filter row.
            var currentRow = bandedGridView1.GetFocusedRow() as spSelectContractorFactorDetailsResult;
            if (currentRow == null) return null;
            // Matches on FactorIndex and limits the lookup to the sale-invoice type, so the report
            // row's index must refer to a sale invoice to be found.
            return BLL.SaleFactor.SingleOrDefault(p => p.FactorIndex == currentRow.FactorIndex, BLLCommon.EnumList.SaleFactorType.فاکتور_فروش);
        }

        #endregion

        #region --------- Methods ---------

        #region --------- Dispose ---------

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the component container created in InitializeComponent is disposed here; the
            // base class then handles the rest of the disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion


        #region --------- Windows Form Designer generated code ---------

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings4 = new HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings2 = new HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings5 = new HGridColumnSettings();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.ucCheckedContractor1 = new AccountingUserControl.ComboBox.ucCheckedContractor();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.rbtnAll = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnCleared = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnNotCleared = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.collapsiblePanel1 = new RALRIBEX.Windows.Forms.CollapsiblePanel();
            this.pdtContractTo = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.chbClearingFrom = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbClearingTo = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbContractFrom = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbFactorFromDate = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbContractTo = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbFactorToDate = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.pdtClearingTo = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.pdtFactorToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.pdtClearingFrom = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.pdtContractFrom = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel16 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtFactorFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnShowFactor = new AccountingSystemUI.CustomButton();
            this.btnExportToExcel = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.clmFactorIndex = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmFactorNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmFactorDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmContractor = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductBuyer = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmFactorCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductBarCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmGuaranteeCompany = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmGuaranteeType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmCarPlate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmEngineNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmShassiNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmCarModel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmContractFromDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmContractToDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmIncomeCalculationTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmClearingDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmClearingFromDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmClearingToDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmClearingState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmIncomeValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.hPanelControl1 = new RALRIBEX.DevComponent.HPanelControl();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.clmReceiptionNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandFactor = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.BandProduct = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.BandCar = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.BandContract = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.BandClearing = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            this.collapsiblePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbClearingFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbClearingTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbContractFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbFactorFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbContractTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbFactorToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).BeginInit();
            this.hPanelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.ucCheckedContractor1);
            this.defaultPanel1.Controls.Add(this.defaultLabel2);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.rbtnAll);
            this.defaultPanel1.Controls.Add(this.rbtnCleared);
            this.defaultPanel1.Controls.Add(this.rbtnNotCleared);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(947, 49);
            this.defaultPanel1.TabIndex = 0;
            // 
            // ucCheckedContractor1
            // 
            this.ucCheckedContractor1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucCheckedContractor1.IsRequire = false;
            this.ucCheckedContractor1.Location = new System.Drawing.Point(650, 9);
            this.ucCheckedContractor1.Name = "ucCheckedContractor1";
            this.ucCheckedContractor1.ReadOnly = false;
            this.ucCheckedContractor1.Size = new System.Drawing.Size(223, 61);
            this.ucCheckedContractor1.TabIndex = 3;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseTextOptions = true;
            this.defaultLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.Location = new System.Drawing.Point(536, 13);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(88, 23);
            this.defaultLabel2.TabIndex = 2;
            this.defaultLabel2.Text = "فیلتر پیمانکاران";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseTextOptions = true;
            this.defaultLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Location = new System.Drawing.Point(879, 13);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(56, 23);
            this.defaultLabel1.TabIndex = 2;
            this.defaultLabel1.Text = "وضعیت :";
            // 
            // rbtnAll
            // 
            this.rbtnAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbtnAll.AutoSize = true;
            this.rbtnAll.Checked = true;
            this.rbtnAll.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rbtnAll.Location = new System.Drawing.Point(249, 11);
            this.rbtnAll.Name = "rbtnAll";
            this.rbtnAll.Size = new System.Drawing.Size(89, 27);
            this.rbtnAll.TabIndex = 1;
            this.rbtnAll.TabStop = true;
            this.rbtnAll.Text = "همه موارد";
            this.rbtnAll.UseVisualStyleBackColor = true;
            this.rbtnAll.Value = null;
            // 
            // rbtnCleared
            // 
            this.rbtnCleared.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbtnCleared.AutoSize = true;
            this.rbtnCleared.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rbtnCleared.Location = new System.Drawing.Point(344, 11);
            this.rbtnCleared.Name = "rbtnCleared";
            this.rbtnCleared.Size = new System.Drawing.Size(83, 27);
            this.rbtnCleared.TabIndex = 1;
            this.rbtnCleared.Text = "تسویه شده";
            this.rbtnCleared.UseVisualStyleBackColor = true;
            this.rbtnCleared.Value = null;
            // 
            // rbtnNotCleared
            // 
            this.rbtnNotCleared.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbtnNotCleared.AutoSize = true;
            this.rbtnNotCleared.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rbtnNotCleared.Location = new System.Drawing.Point(433, 11);
            this.rbtnNotCleared.Name = "rbtnNotCleared";
            this.rbtnNotCleared.Size = new System.Drawing.Size(88, 27);
            this.rbtnNotCleared.TabIndex = 1;
            this.rbtnNotCleared.Text = "تسویه نشده";
            this.rbtnNotCleared.UseVisualStyleBackColor = true;
            this.rbtnNotCleared.Value = null;
            // 
            // collapsiblePanel1
            // 
            this.collapsiblePanel1.AutoCollapse = false;
            this.collapsiblePanel1.Controls.Add(this.pdtContractTo);
            this.collapsiblePanel1.Controls.Add(this.chbClearingFrom);
            this.collapsiblePanel1.Controls.Add(this.chbClearingTo);
            this.collapsiblePanel1.Controls.Add(this.chbContractFrom);
            this.collapsiblePanel1.Controls.Add(this.chbFactorFromDate);
            this.collapsiblePanel1.Controls.Add(this.chbContractTo);
            this.collapsiblePanel1.Controls.Add(this.chbFactorToDate);
            this.collapsiblePanel1.Controls.Add(this.pdtClearingTo);
            this.collapsiblePanel1.Controls.Add(this.pdtFactorToDate);
            this.collapsiblePanel1.Controls.Add(this.pdtClearingFrom);
            this.collapsiblePanel1.Controls.Add(this.pdtContractFrom);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel16);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel8);
            this.collapsiblePanel1.Controls.Add(this.pdtFactorFromDate);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel14);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel7);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel5);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel12);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel6);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel4);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel3);
            this.collapsiblePanel1.Description = "مدیریتی";
            this.collapsiblePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsiblePanel1.Expand = false;
            this.collapsiblePanel1.FirstControl = null;
            this.collapsiblePanel1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.collapsiblePanel1.GetControl = null;
            this.collapsiblePanel1.heightMax = 94;
            this.collapsiblePanel1.Location = new System.Drawing.Point(0, 49);
            this.collapsiblePanel1.Name = "collapsiblePanel1";
            this.collapsiblePanel1.ResizeValue = 56;
            this.collapsiblePanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.collapsiblePanel1.Size = new System.Drawing.Size(947, 94);
            this.collapsiblePanel1.TabIndex = 1;
            // 
            // pdtContractTo
            // 
            this.pdtContractTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtContractTo.Day = 6;
            this.pdtContractTo.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtContractTo.Location = new System.Drawing.Point(490, 51);
            this.pdtContractTo.Month = 11;
            this.pdtContractTo.Name = "pdtContractTo";
            this.pdtContractTo.Size = new System.Drawing.Size(134, 31);
            this.pdtContractTo.TabIndex = 3;
            this.pdtContractTo.TabStop = false;
            this.pdtContractTo.Text = "۱۴۰۳/۱۱/۰۶";
            this.pdtContractTo.ValueBinding = 0L;
            this.pdtContractTo.Year = 1403;
            // 
            // chbClearingFrom
            // 
            this.chbClearingFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbClearingFrom.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbClearingFrom.Location = new System.Drawing.Point(348, 57);
            this.chbClearingFrom.Name = "chbClearingFrom";
            this.chbClearingFrom.Properties.Caption = "";
            this.chbClearingFrom.Size = new System.Drawing.Size(21, 20);
            this.chbClearingFrom.TabIndex = 4;
            this.chbClearingFrom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbClearingFrom.UseVisualStyleBackColor = false;
            // 
            // chbClearingTo
            // 
            this.chbClearingTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbClearingTo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbClearingTo.Location = new System.Drawing.Point(151, 57);
            this.chbClearingTo.Name = "chbClearingTo";
            this.chbClearingTo.Properties.Caption = "";
            this.chbClearingTo.Size = new System.Drawing.Size(21, 20);
            this.chbClearingTo.TabIndex = 4;
            this.chbClearingTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbClearingTo.UseVisualStyleBackColor = false;
            // 
            // chbContractFrom
            // 
            this.chbContractFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbContractFrom.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbContractFrom.Location = new System.Drawing.Point(827, 57);
            this.chbContractFrom.Name = "chbContractFrom";
            this.chbContractFrom.Properties.Caption = "";
            this.chbContractFrom.Size = new System.Drawing.Size(21, 20);
            this.chbContractFrom.TabIndex = 4;
            this.chbContractFrom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbContractFrom.UseVisualStyleBackColor = false;
            // 
            // chbFactorFromDate
            // 
            this.chbFactorFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbFactorFromDate.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbFactorFromDate.Location = new System.Drawing.Point(827, 10);
            this.chbFactorFromDate.Name = "chbFactorFromDate";
            this.chbFactorFromDate.Properties.Caption = "";
            this.chbFactorFromDate.Size = new System.Drawing.Size(21, 20);
            this.chbFactorFromDate.TabIndex = 4;
            this.chbFactorFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbFactorFromDate.UseVisualStyleBackColor = false;
            // 
            // chbContractTo
            // 
            this.chbContractTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbContractTo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbContractTo.Location = new System.Drawing.Point(630, 57);
            this.chbContractTo.Name = "chbContractTo";
            this.chbContractTo.Properties.Caption = "";
            this.chbContractTo.Size = new System.Drawing.Size(21, 20);
            this.chbContractTo.TabIndex = 4;
            this.chbContractTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbContractTo.UseVisualStyleBackColor = false;
            // 
            // chbFactorToDate
            // 
            this.chbFactorToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbFactorToDate.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbFactorToDate.Location = new System.Drawing.Point(630, 10);
            this.chbFactorToDate.Name = "chbFactorToDate";
            this.chbFactorToDate.Properties.Caption = "";
            this.chbFactorToDate.Size = new System.Drawing.Size(21, 20);
            this.chbFactorToDate.TabIndex = 4;
            this.chbFactorToDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbFactorToDate.UseVisualStyleBackColor = false;
            // 
            // pdtClearingTo
            // 
            this.pdtClearingTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtClearingTo.Day = 6;
            this.pdtClearingTo.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtClearingTo.Location = new System.Drawing.Point(12, 51);
            this.pdtClearingTo.Month = 11;
            this.pdtClearingTo.Name = "pdtClearingTo";
            this.pdtClearingTo.Size = new System.Drawing.Size(134, 31);
            this.pdtClearingTo.TabIndex = 3;
            this.pdtClearingTo.TabStop = false;
            this.pdtClearingTo.Text = "۱۴۰۳/۱۱/۰۶";
            this.pdtClearingTo.ValueBinding = 0L;
            this.pdtClearingTo.Year = 1403;
            // 
            // pdtFactorToDate
            // 
            this.pdtFactorToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtFactorToDate.Day = 6;
            this.pdtFactorToDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtFactorToDate.Location = new System.Drawing.Point(490, 4);
            this.pdtFactorToDate.Month = 11;
            this.pdtFactorToDate.Name = "pdtFactorToDate";
            this.pdtFactorToDate.Size = new System.Drawing.Size(134, 31);
            this.pdtFactorToDate.TabIndex = 3;
            this.pdtFactorToDate.TabStop = false;
            this.pdtFactorToDate.Text = "۱۴۰۳/۱۱/۰۶";
            this.pdtFactorToDate.ValueBinding = 0L;
            this.pdtFactorToDate.Year = 1403;
            // 
            // pdtClearingFrom
            // 
            this.pdtClearingFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtClearingFrom.Day = 6;
            this.pdtClearingFrom.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtClearingFrom.Location = new System.Drawing.Point(208, 51);
            this.pdtClearingFrom.Month = 11;
            this.pdtClearingFrom.Name = "pdtClearingFrom";
            this.pdtClearingFrom.Size = new System.Drawing.Size(134, 31);
            this.pdtClearingFrom.TabIndex = 3;
            this.pdtClearingFrom.TabStop = false;
            this.pdtClearingFrom.Text = "۱۴۰۳/۱۱/۰۶";
            this.pdtClearingFrom.ValueBinding = 0L;
            this.pdtClearingFrom.Year = 1403;
            // 
            // pdtContractFrom
            // 
            this.pdtContractFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtContractFrom.Day = 6;
            this.pdtContractFrom.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtContractFrom.Location = new System.Drawing.Point(687, 51);
            this.pdtContractFrom.Month = 11;
            this.pdtContractFrom.Name = "pdtContractFrom";
            this.pdtContractFrom.Size = new System.Drawing.Size(134, 31);
            this.pdtContractFrom.TabIndex = 3;
            this.pdtContractFrom.TabStop = false;
            this.pdtContractFrom.Text = "۱۴۰۳/۱۱/۰۶";
            this.pdtContractFrom.ValueBinding = 0L;
            this.pdtContractFrom.Year = 1403;
            // 
            // defaultLabel16
            // 
            this.defaultLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel16.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel16.Appearance.Options.UseFont = true;
            this.defaultLabel16.Appearance.Options.UseTextOptions = true;
            this.defaultLabel16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel16.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel16.Location = new System.Drawing.Point(178, 55);
            this.defaultLabel16.Name = "defaultLabel16";
            this.defaultLabel16.Size = new System.Drawing.Size(11, 23);
            this.defaultLabel16.TabIndex = 2;
            this.defaultLabel16.Text = "تا";
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.Appearance.Options.UseTextOptions = true;
            this.defaultLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel8.Location = new System.Drawing.Point(657, 55);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(11, 23);
            this.defaultLabel8.TabIndex = 2;
            this.defaultLabel8.Text = "تا";
            // 
            // pdtFactorFromDate
            // 
            this.pdtFactorFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtFactorFromDate.Day = 6;
            this.pdtFactorFromDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtFactorFromDate.Location = new System.Drawing.Point(687, 4);
            this.pdtFactorFromDate.Month = 11;
            this.pdtFactorFromDate.Name = "pdtFactorFromDate";
            this.pdtFactorFromDate.Size = new System.Drawing.Size(134, 31);
            this.pdtFactorFromDate.TabIndex = 3;
            this.pdtFactorFromDate.TabStop = false;
            this.pdtFactorFromDate.Text = "۱۴۰۳/۱۱/۰۶";
            this.pdtFactorFromDate.ValueBinding = 0L;
            this.pdtFactorFromDate.Year = 1403;
            // 
            // defaultLabel14
            // 
            this.defaultLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel14.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel14.Appearance.Options.UseFont = true;
            this.defaultLabel14.Appearance.Options.UseTextOptions = true;
            this.defaultLabel14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel14.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel14.Location = new System.Drawing.Point(375, 55);
            this.defaultLabel14.Name = "defaultLabel14";
            this.defaultLabel14.Size = new System.Drawing.Size(11, 23);
            this.defaultLabel14.TabIndex = 2;
            this.defaultLabel14.Text = "از";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.Appearance.Options.UseTextOptions = true;
            this.defaultLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel7.Location = new System.Drawing.Point(854, 55);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(11, 23);
            this.defaultLabel7.TabIndex = 2;
            this.defaultLabel7.Text = "از";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.Appearance.Options.UseTextOptions = true;
            this.defaultLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel5.Location = new System.Drawing.Point(657, 8);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(11, 23);
            this.defaultLabel5.TabIndex = 2;
            this.defaultLabel5.Text = "تا";
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel12.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel12.Appearance.Options.UseFont = true;
            this.defaultLabel12.Appearance.Options.UseTextOptions = true;
            this.defaultLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel12.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel12.Location = new System.Drawing.Point(392, 55);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new System.Drawing.Size(66, 23);
            this.defaultLabel12.TabIndex = 2;
            this.defaultLabel12.Text = "تاریخ تسویه";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.Appearance.Options.UseTextOptions = true;
            this.defaultLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel6.Location = new System.Drawing.Point(867, 55);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(68, 23);
            this.defaultLabel6.TabIndex = 2;
            this.defaultLabel6.Text = "تاریخ قرارداد";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.Appearance.Options.UseTextOptions = true;
            this.defaultLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel4.Location = new System.Drawing.Point(854, 8);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(11, 23);
            this.defaultLabel4.TabIndex = 2;
            this.defaultLabel4.Text = "از";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseTextOptions = true;
            this.defaultLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel3.Location = new System.Drawing.Point(871, 8);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(64, 23);
            this.defaultLabel3.TabIndex = 2;
            this.defaultLabel3.Text = "تاریخ فاکتور";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnShowFactor);
            this.fullStatusBar1.Controls.Add(this.btnExportToExcel);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 452);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(947, 43);
            this.fullStatusBar1.TabIndex = 2;
            // 
            // btnShowFactor
            // 
            this.btnShowFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowFactor.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnShowFactor.Appearance.Options.UseFont = true;
            this.btnShowFactor.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowFactor.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowFactor.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowFactor.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ShowSubsystem;
            this.btnShowFactor.CornerRadius = 4;
            this.btnShowFactor.GlowColor = System.Drawing.Color.Empty;
            this.btnShowFactor.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowFactor.InheriteColorFromForm = false;
            this.btnShowFactor.IsCenter = false;
            this.btnShowFactor.IsTextLoaded = true;
            this.btnShowFactor.Location = new System.Drawing.Point(708, 6);
            this.btnShowFactor.Name = "btnShowFactor";
            this.btnShowFactor.Setting = null;
            this.btnShowFactor.ShirinkText = false;
            this.btnShowFactor.Size = new System.Drawing.Size(100, 32);
            this.btnShowFactor.TabIndex = 5;
            this.btnShowFactor.Text = "نمایش فاکتور";
            this.btnShowFactor.ToolTipCustomText = null;
            this.btnShowFactor.UseVisualStyleBackColor = false;
            this.btnShowFactor.Click += new System.EventHandler(this.btnShowFactor_Click);
            // 
            // btnExportToExcel
            // 
            this.btnExportToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExportToExcel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnExportToExcel.Appearance.Options.UseFont = true;
            this.btnExportToExcel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExportToExcel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExportToExcel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExportToExcel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnExportToExcel.CornerRadius = 0;
            this.btnExportToExcel.GlowColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.HighlightColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.InheriteColorFromForm = false;
            this.btnExportToExcel.IsCenter = false;
            this.btnExportToExcel.IsTextLoaded = true;
            this.btnExportToExcel.Location = new System.Drawing.Point(258, 6);
            this.btnExportToExcel.Name = "btnExportToExcel";
            this.btnExportToExcel.Setting = null;
            this.btnExportToExcel.ShirinkText = false;
            this.btnExportToExcel.Size = new System.Drawing.Size(131, 32);
            this.btnExportToExcel.TabIndex = 4;
            this.btnExportToExcel.Text = "خروجی اکسل";
            this.btnExportToExcel.ToolTipCustomText = null;
            this.btnExportToExcel.UseVisualStyleBackColor = false;
            this.btnExportToExcel.Click += new System.EventHandler(this.btnExportToExcel_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(4, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(121, 31);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "خروج";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.BaseColor = System.Drawing.Color.Empty;
            this.btnPrint.ButtonColor = System.Drawing.Color.Empty;
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(131, 7);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(121, 31);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.BaseColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(814, 7);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(121, 31);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 143);
            // 
            // 
            // 
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.bandedGridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(947, 263);
            this.hGrid1.TabIndex = 3;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.bandedGridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.bandedGridView1.Appearance.Row.Options.UseFont = true;
            this.bandedGridView1.BandPanelRowHeight = 35;
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.BandFactor,
            this.BandProduct,
            this.BandCar,
            this.BandContract,
            this.BandClearing});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmFactorIndex,
            this.clmFactorNumber,
            this.clmFactorDate,
            this.clmContractor,
            this.clmFactorCostAmount,
            this.clmProductName,
            this.clmProductCode,
            this.clmClearingState,
            this.clmIncomeValue,
            this.clmIncomeCalculationTypeName,
            this.clmContractFromDate,
            this.clmContractToDate,
            this.clmClearingFromDate,
            this.clmClearingToDate,
            this.clmProductBuyer,
            this.clmCarPlate,
            this.clmCarModel,
            this.clmGuaranteeType,
            this.clmGuaranteeCompany,
            this.clmClearingDate,
            this.clmCostAmount,
            this.clmProductBarCode,
            this.clmEngineNumber,
            this.clmShassiNumber,
            this.clmReceiptionNumber});
            this.bandedGridView1.GridControl = this.hGrid1;
            this.bandedGridView1.IndicatorWidth = 60;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.bandedGridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.bandedGridView1.OptionsBehavior.Editable = false;
            this.bandedGridView1.OptionsBehavior.ReadOnly = true;
            this.bandedGridView1.OptionsClipboard.AllowCopy = DefaultBoolean.True;
            this.bandedGridView1.OptionsClipboard.AllowExcelFormat = DefaultBoolean.True;
            this.bandedGridView1.OptionsClipboard.AllowTxtFormat = DefaultBoolean.True;
            this.bandedGridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.bandedGridView1.OptionsLayout.StoreAllOptions = true;
            this.bandedGridView1.OptionsPrint.AutoWidth = false;
            this.bandedGridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.bandedGridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.bandedGridView1.OptionsSelection.MultiSelect = true;
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.bandedGridView1.OptionsView.EnableAppearanceOddRow = true;
            this.bandedGridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmFactorIndex
            // 
            this.clmFactorIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorIndex.Caption = "شماره فاکتور سیستم";
            this.clmFactorIndex.FieldName = "FactorIndex";
            this.clmFactorIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorIndex.Name = "clmFactorIndex";
            this.clmFactorIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorIndex.Visible = true;
            this.clmFactorIndex.Width = 90;
            // 
            // clmFactorNumber
            // 
            this.clmFactorNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorNumber.Caption = "شماره فاکتور";
            this.clmFactorNumber.FieldName = "FactorNumber";
            this.clmFactorNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorNumber.Name = "clmFactorNumber";
            this.clmFactorNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorNumber.Visible = true;
            // 
            // clmFactorDate
            // 
            this.clmFactorDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorDate.Caption = "تاریخ فاکتور";
            this.clmFactorDate.FieldName = "FactorDate";
            this.clmFactorDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorDate.Name = "clmFactorDate";
            this.clmFactorDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorDate.Visible = true;
            // 
            // clmContractor
            // 
            this.clmContractor.AppearanceCell.Options.UseTextOptions = true;
            this.clmContractor.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmContractor.Caption = "طرف حساب";
            this.clmContractor.FieldName = "Contractor";
            this.clmContractor.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmContractor.Name = "clmContractor";
            this.clmContractor.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmContractor.Visible = true;
            // 
            // clmProductBuyer
            // 
            this.clmProductBuyer.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBuyer.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBuyer.Caption = "خریدار";
            this.clmProductBuyer.FieldName = "ProductBuyers";
            this.clmProductBuyer.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBuyer.Name = "clmProductBuyer";
            this.clmProductBuyer.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductBuyer.Visible = true;
            // 
            // clmFactorCostAmount
            // 
            this.clmFactorCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorCostAmount.Caption = "مبلغ فاکتور بدون ارزش افزوده";
            this.clmFactorCostAmount.FieldName = "FactorCostAmount";
            this.clmFactorCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorCostAmount.Name = "clmFactorCostAmount";
            this.clmFactorCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings4.ColumnIndex = -1;
            hGridColumnSettings4.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number;
            hGridColumnSettings4.HorizontalAlignment = null;
            hGridColumnSettings4.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings4.TypeCode = typeof(long);
            hGridColumnSettings4.Visible = true;
            this.clmFactorCostAmount.Tag = hGridColumnSettings4;
            this.clmFactorCostAmount.Visible = true;
            // 
            // clmCostAmount
            // 
            this.clmCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmount.Caption = "مبلغ کالا";
            this.clmCostAmount.FieldName = "CostAmount";
            this.clmCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmount.Name = "clmCostAmount";
            this.clmCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings2.ColumnIndex = -1;
            hGridColumnSettings2.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number;
            hGridColumnSettings2.HorizontalAlignment = null;
            hGridColumnSettings2.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings2.TypeCode = typeof(long);
            hGridColumnSettings2.Visible = true;
            this.clmCostAmount.Tag = hGridColumnSettings2;
            this.clmCostAmount.Visible = true;
            // 
            // clmProductCode
            // 
            this.clmProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductCode.Caption = "کد کالا";
            this.clmProductCode.FieldName = "ProductCode";
            this.clmProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductCode.Name = "clmProductCode";
            this.clmProductCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductCode.Visible = true;
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductName.Caption = "نام کالا";
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductName.Visible = true;
            this.clmProductName.Width = 122;
            // 
            // clmProductBarCode
            // 
            this.clmProductBarCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBarCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBarCode.Caption = "بارکد کالا";
            this.clmProductBarCode.FieldName = "ProductBarCode";
            this.clmProductBarCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBarCode.Name = "clmProductBarCode";
            this.clmProductBarCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductBarCode.Visible = true;
            // 
            // clmGuaranteeCompany
            // 
            this.clmGuaranteeCompany.AppearanceCell.Options.UseTextOptions = true;
            this.clmGuaranteeCompany.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmGuaranteeCompany.Caption = "شرکت گارانتی کننده";
            this.clmGuaranteeCompany.FieldName = "GuaranteeCompanyList";
            this.clmGuaranteeCompany.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmGuaranteeCompany.Name = "clmGuaranteeCompany";
            this.clmGuaranteeCompany.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmGuaranteeCompany.Visible = true;
            // 
            // clmGuaranteeType
            // 
            this.clmGuaranteeType.AppearanceCell.Options.UseTextOptions = true;
            this.clmGuaranteeType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmGuaranteeType.Caption = "نوع گارانتی";
            this.clmGuaranteeType.FieldName = "GuaranteeType";
            this.clmGuaranteeType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmGuaranteeType.Name = "clmGuaranteeType";
            this.clmGuaranteeType.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmGuaranteeType.Visible = true;
            // 
            // clmCarPlate
            // 
            this.clmCarPlate.AppearanceCell.Options.UseTextOptions = true;
            this.clmCarPlate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCarPlate.Caption = "پلاک خودرو";
            this.clmCarPlate.FieldName = "CarPlate";
            this.clmCarPlate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCarPlate.Name = "clmCarPlate";
            this.clmCarPlate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCarPlate.Visible = true;
            // 
            // clmEngineNumber
            // 
            this.clmEngineNumber.Caption = "شماره موتور";
            this.clmEngineNumber.FieldName = "EngineNumber";
            this.clmEngineNumber.Name = "clmEngineNumber";
            this.clmEngineNumber.Visible = true;
            // 
            // clmShassiNumber
            // 
            this.clmShassiNumber.Caption = "شماره شاسی";
            this.clmShassiNumber.FieldName = "ShassiNumber";
            this.clmShassiNumber.Name = "clmShassiNumber";
            this.clmShassiNumber.Visible = true;
            // 
            // clmCarModel
            // 
            this.clmCarModel.AppearanceCell.Options.UseTextOptions = true;
            this.clmCarModel.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCarModel.Caption = "مدل خودرو";
            this.clmCarModel.FieldName = "CarModel";
            this.clmCarModel.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCarModel.Name = "clmCarModel";
            this.clmCarModel.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCarModel.Visible = true;
            // 
            // clmContractFromDate
            // 
            this.clmContractFromDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmContractFromDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmContractFromDate.Caption = "تاریخ شروع قرارداد";
            this.clmContractFromDate.FieldName = "ContractFromDateShamsi";
            this.clmContractFromDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmContractFromDate.Name = "clmContractFromDate";
            this.clmContractFromDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmContractFromDate.Visible = true;
            // 
            // clmContractToDate
            // 
            this.clmContractToDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmContractToDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmContractToDate.Caption = "تاریخ پایان قرارداد";
            this.clmContractToDate.FieldName = "ContractToDateShamsi";
            this.clmContractToDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmContractToDate.Name = "clmContractToDate";
            this.clmContractToDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmContractToDate.Visible = true;
            // 
            // clmIncomeCalculationTypeName
            // 
            this.clmIncomeCalculationTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.clmIncomeCalculationTypeName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIncomeCalculationTypeName.Caption = "نحوه محاسبه درآمد";
            this.clmIncomeCalculationTypeName.FieldName = "IncomeCalculationTypeName";
            this.clmIncomeCalculationTypeName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIncomeCalculationTypeName.Name = "clmIncomeCalculationTypeName";
            this.clmIncomeCalculationTypeName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmIncomeCalculationTypeName.Visible = true;
            // 
            // clmClearingDate
            // 
            this.clmClearingDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmClearingDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmClearingDate.Caption = "تاریخ تسویه کالا";
            this.clmClearingDate.FieldName = "ClearingDateShamsi";
            this.clmClearingDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmClearingDate.Name = "clmClearingDate";
            this.clmClearingDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmClearingDate.Visible = true;
            // 
            // clmClearingFromDate
            // 
            this.clmClearingFromDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmClearingFromDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmClearingFromDate.Caption = "تاریخ شروع قرارداد";
            this.clmClearingFromDate.FieldName = "ContractorClearingFromDateShamsi";
            this.clmClearingFromDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmClearingFromDate.Name = "clmClearingFromDate";
            this.clmClearingFromDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmClearingFromDate.Visible = true;
            // 
            // clmClearingToDate
            // 
            this.clmClearingToDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmClearingToDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmClearingToDate.Caption = "تاریخ پایان قرارداد";
            this.clmClearingToDate.FieldName = "ContractorClearingToDateShamsi";
            this.clmClearingToDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmClearingToDate.Name = "clmClearingToDate";
            this.clmClearingToDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmClearingToDate.Visible = true;
            // 
            // clmClearingState
            // 
            this.clmClearingState.AppearanceCell.Options.UseTextOptions = true;
            this.clmClearingState.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmClearingState.Caption = "وضعیت تسویه";
            this.clmClearingState.FieldName = "ClearingTypeName";
            this.clmClearingState.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmClearingState.Name = "clmClearingState";
            this.clmClearingState.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmClearingState.Visible = true;
            // 
            // clmIncomeValue
            // 
            this.clmIncomeValue.AppearanceCell.Options.UseTextOptions = true;
            this.clmIncomeValue.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIncomeValue.Caption = "مانده درآمد";
            this.clmIncomeValue.FieldName = "incomeValue";
            this.clmIncomeValue.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIncomeValue.Name = "clmIncomeValue";
            this.clmIncomeValue.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings5.ColumnIndex = -1;
            hGridColumnSettings5.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number;
            hGridColumnSettings5.HorizontalAlignment = null;
            hGridColumnSettings5.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings5.TypeCode = typeof(long);
            hGridColumnSettings5.Visible = true;
            this.clmIncomeValue.Tag = hGridColumnSettings5;
            this.clmIncomeValue.Visible = true;
            // 
            // hPanelControl1
            // 
            this.hPanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.Controls.Add(this.searchTextBox1);
            this.hPanelControl1.Controls.Add(this.toolBar1);
            this.hPanelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hPanelControl1.Location = new System.Drawing.Point(0, 406);
            this.hPanelControl1.Name = "hPanelControl1";
            this.hPanelControl1.Size = new System.Drawing.Size(947, 46);
            this.hPanelControl1.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.TabIndex = 4;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = this.hGrid1;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.hGrid1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(360, 11);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(575, 29);
            this.searchTextBox1.TabIndex = 1;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toolBar1.BackColor = System.Drawing.Color.Transparent;
            this.toolBar1.Location = new System.Drawing.Point(4, 4);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(0);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(341, 39);
            this.toolBar1.TabIndex = 0;
            // 
            // clmReceiptionNumber
            // 
            this.clmReceiptionNumber.Caption = "شماره قبض";
            this.clmReceiptionNumber.FieldName = "ReceiptionNumber";
            this.clmReceiptionNumber.Name = "clmReceiptionNumber";
            this.clmReceiptionNumber.Visible = true;
            // 
            // BandFactor
            // 
            this.BandFactor.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.BandFactor.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BandFactor.AppearanceHeader.Options.UseFont = true;
            this.BandFactor.AppearanceHeader.Options.UseTextOptions = true;
            this.BandFactor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandFactor.Caption = "فاکتور";
            this.BandFactor.Columns.Add(this.clmFactorIndex);
            this.BandFactor.Columns.Add(this.clmReceiptionNumber);
            this.BandFactor.Columns.Add(this.clmFactorNumber);
            this.BandFactor.Columns.Add(this.clmFactorDate);
            this.BandFactor.Columns.Add(this.clmContractor);
            this.BandFactor.Columns.Add(this.clmProductBuyer);
            this.BandFactor.Columns.Add(this.clmFactorCostAmount);
            this.BandFactor.Columns.Add(this.clmCostAmount);
            this.BandFactor.Name = "BandFactor";
            this.BandFactor.RowCount = 2;
            this.BandFactor.VisibleIndex = 0;
            this.BandFactor.Width = 615;
            // 
            // BandProduct
            // 
            this.BandProduct.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.BandProduct.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BandProduct.AppearanceHeader.Options.UseFont = true;
            this.BandProduct.AppearanceHeader.Options.UseTextOptions = true;
            this.BandProduct.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandProduct.Caption = "کالا";
            this.BandProduct.Columns.Add(this.clmProductCode);
            this.BandProduct.Columns.Add(this.clmProductName);
            this.BandProduct.Columns.Add(this.clmProductBarCode);
            this.BandProduct.Columns.Add(this.clmGuaranteeCompany);
            this.BandProduct.Columns.Add(this.clmGuaranteeType);
            this.BandProduct.Name = "BandProduct";
            this.BandProduct.RowCount = 2;
            this.BandProduct.VisibleIndex = 1;
            this.BandProduct.Width = 422;
            // 
            // BandCar
            // 
            this.BandCar.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.BandCar.AppearanceHeader.Options.UseFont = true;
            this.BandCar.AppearanceHeader.Options.UseTextOptions = true;
            this.BandCar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandCar.Caption = "خودرو";
            this.BandCar.Columns.Add(this.clmCarPlate);
            this.BandCar.Columns.Add(this.clmEngineNumber);
            this.BandCar.Columns.Add(this.clmShassiNumber);
            this.BandCar.Columns.Add(this.clmCarModel);
            this.BandCar.Name = "BandCar";
            this.BandCar.VisibleIndex = 2;
            this.BandCar.Width = 300;

            // 
            // BandContract
            // 
            this.BandContract.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.BandContract.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BandContract.AppearanceHeader.Options.UseFont = true;
            this.BandContract.AppearanceHeader.Options.UseTextOptions = true;
            this.BandContract.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandContract.Caption = "تعهدی";
            this.BandContract.Columns.Add(this.clmContractFromDate);
            this.BandContract.Columns.Add(this.clmContractToDate);
            this.BandContract.Columns.Add(this.clmIncomeCalculationTypeName);
            this.BandContract.Name = "BandContract";
            this.BandContract.RowCount = 2;
            this.BandContract.VisibleIndex = 3;
            this.BandContract.Width = 225;
            // 
            // BandClearing
            // 
            this.BandClearing.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.BandClearing.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BandClearing.AppearanceHeader.Options.UseFont = true;
            this.BandClearing.AppearanceHeader.Options.UseTextOptions = true;
            this.BandClearing.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandClearing.Caption = "تسویه";
            this.BandClearing.Columns.Add(this.clmClearingDate);
            this.BandClearing.Columns.Add(this.clmClearingFromDate);
            this.BandClearing.Columns.Add(this.clmClearingToDate);
            this.BandClearing.Columns.Add(this.clmClearingState);
            this.BandClearing.Columns.Add(this.clmIncomeValue);
            this.BandClearing.Name = "BandClearing";
            this.BandClearing.RowCount = 2;
            this.BandClearing.VisibleIndex = 4;
            this.BandClearing.Width = 375;
            // 
            // FrmContractorContractReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(947, 495);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.hPanelControl1);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.collapsiblePanel1);
            this.Controls.Add(this.defaultPanel1);
            this.Name = "FrmContractorContractReport";
            this.Text = "گزارش قرارداد اهالی selratec";
            this.Load += new System.EventHandler(this.FrmContractorContractReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            this.collapsiblePanel1.ResumeLayout(false);
            this.collapsiblePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbClearingFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbClearingTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbContractFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbFactorFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbContractTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbFactorToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).EndInit();
            this.hPanelControl1.ResumeLayout(false);
            this.hPanelControl1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

    }
}
