/*
 * Shows a balance sheet as two editable grids, asset-side articles in grdAssets and debt-side
 * articles in grdDebts, each with a total row, plus a discrepancy box and drill-down into lower
 * levels. Data flows from the _sheet entity: FillForm copies its criteria into the date/document
 * panel, then FillGrid filters its articles with checkAll, splits them by group, rewrites group
 * and sum rows in CalculateRemind, binds the grids, and ShowOnTotalRow and ColorizeGrid finish the
 * display. Reprocessing runs on the background worker, which saves the criteria, replaces _sheet
 * and hands back to FillForm when it completes, with _runAgain queuing one more run. User edits
 * arrive through the static ValueChangeByUser event, are written back per article and trigger
 * FillGrid again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.BalanceSheet;
using BLL.LINQ;
using Janus.Windows.GridEX;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using EnumList = BLL.EnumList;

namespace AccountingSystemUI.BalanceSheets
{
    public partial class FrmNewBalanceSheet : BaseDialog
    {
        #region Fields

        /// <summary>
        /// Assigned to the inherited ID in the constructor, so every instance of this form carries
        /// the same identifier.
        /// </summary>
        public static Guid id = new Guid("3163d03c-8d9f-4f19-9cef-e2b56663fa4f");
        
        /// <summary>
        /// The sheet being shown. It is set from the constructor argument, replaced by each
        /// background run in DoWork, and read by FillForm, FillGrid and the drill-down handler.
        /// </summary>
        private tblBalanceSheet _sheet;
        /// <summary>
        /// 0 for the top-level form; each drill-down opens a child form at this level plus one.
        /// Level-0 forms show the level combo and the reprocess button, and double-clicks only act
        /// on articles whose LevelNumber equals this value.
        /// </summary>
        private readonly int _sheetLevel;
        /// <summary>
        /// Articles are shown only when their ParentID equals this value (see checkAll). So null at
        /// the top level keeps the rows without a parent, and a child form keeps the children of
        /// the article it was opened from.
        /// </summary>
        private readonly Guid? _parentId;
        /// <summary>
        /// Not bound to any grid; it exists only so nameof and BLLCommon.GetPropertyName can
        /// produce grid column keys such as PriceStr and Name from BalanceSheetArticleDisplay
        /// properties.
        /// </summary>
        private readonly BalanceSheetArticleDisplay emptyData = new BalanceSheetArticleDisplay(new tblBalanceSheetArticel(), false, false);
        /// <summary>
        /// Passed to every BalanceSheetArticleDisplay built in FillGrid and used by
        /// SetConfilictText to scale the discrepancy; toggled by chkShowInMilion.
        /// </summary>
        private bool _showInMilion = false;
        /// <summary>
        /// Set when a reprocess is requested while the worker is busy. RunWorkerCompleted clears it
        /// and starts exactly one more run, so several requests during one run collapse into a
        /// single rerun.
        /// </summary>
        private bool _runAgain;
        /// <summary>
        /// False for drill-down forms, which then skip LoadCodingLevel and hide cmbLevel. With no
        /// combo selection, those forms fall into the second branch of SetGridColumnsSetting.
        /// </summary>
        private readonly bool _loadOtherLevels;
        /// <summary>
        /// Copies of the two label totals computed in FillGrid, kept as strings so SetParamPrint
        /// can pass them to the report.
        /// </summary>
        private string _entezamiValueStr;
        private string _tarafHesabEntezamiValueStr;
        /// <summary>
        /// Items of cmenuPrint, filled in LoadPrintMenu; printNormal leads to Print(0) and
        /// printLandScape to Print(1).
        /// </summary>
        private readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem printLandScape = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        private readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem printNormal = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        public static System.Drawing.Icon icon = Resource.Properties.Resources.ic_BalanceSheet_bill;
        #endregion



        #region Methods

        /// <summary>
        ///     constructor
        /// </summary>
        /// <param name="sheet"></param>
        /// <param name="parentId"></param>
        /// <param name="sheetLevel"></param>
        /// <param name="loadOtherLevels"></param>
        /// 
        public FrmNewBalanceSheet(tblBalanceSheet sheet = null, Guid? parentId = null,
            int sheetLevel = 0, bool loadOtherLevels = true)
        {
            ID = id;
            InitializeComponent();
            SetControlsText();
            cmenuPrint.Font = CommonMethods.StringFont;
            // btnPrint_Click only pops up cmenuPrint, so the two items added here are the only way
            // to reach Print.
            LoadPrintMenu();
            // Both grids go through InitGrid here, before FrmBalanceSheet_Load and FillGrid read
            // their RootTable columns by key.
            grdAssets.InitGrid(false);
            grdDebts.InitGrid(false);
            this.Text = AccountingWords.FrmNewBalanceSheet_Tarazname;
            this.Icon = icon;
            _loadOtherLevels = loadOtherLevels;
            _sheet = sheet;
            _parentId = parentId;
            _sheetLevel = sheetLevel;

            // Only forms that load other levels fill cmbLevel. InitializeComponent has already
            // wired SelectedIndexChanged, so a change that selects a tblCodingLevel while
            // LoadCodingLevel binds the list goes to cmbLevel_SelectedIndexChanged and starts a
            // reprocess before the form is shown.
            if (_loadOtherLevels)
                LoadCodingLevel();
            else
                cmbLevel.Visible = false;

            // ValueChangeByUser is a static event on BalanceSheetArticleDisplay, so every open
            // instance of this form receives every user edit, including edits made in another
            // balance-sheet window; the handler saves the edit and refills this form's grids.
            BalanceSheetArticleDisplay.ValueChangeByUser += SaveEditableCellChanges;
            // Unsubscribes from the static event when the form closes; without this the static
            // event would keep the closed form reachable and keep calling its
            // SaveEditableCellChanges. InitializeComponent also wires the same handler to
            // FormClosed, and removing an already removed delegate does nothing.
            Closed += FrmBalanceSheet_Closed;
        }

        #region GetPropeteries
   
        /// <summary>
        /// Text of the PriceStr cell in the asset total row, as written by ShowOnTotalRow; only
        /// meaningful after FillGrid has bound the grid and set the total row.
        /// </summary>
        private string AssetRemind
        {
            get { return grdAssets.GetTotalRow().Cells[nameof(emptyData.PriceStr)].Text; }
        }

        /// <summary>
        /// Reads the debt total-row cell that ShowOnTotalRow fills through the same GetPropertyName
        /// key.
        /// </summary>
        private string DebtRemind
        {
            get { return grdDebts.GetTotalRow().Cells[BLLCommon.GetPropertyName(emptyData, p => p.PriceStr)].Text; }
        }

        #endregion

        /// <summary>
        /// Builds the two print entries once per form; calling it again would add duplicate items
        /// and attach the Click handlers twice.
        /// </summary>
        private void LoadPrintMenu()
        {
            printNormal.Name = "printNormal";
            printNormal.Text = AccountingWords.FrmNewBalanceSheet_GeneralPrint;
            printNormal.Click += printNormal_Click;

            printLandScape.Name = "printLandScape";
            printLandScape.Text = AccountingWords.FrmNewBalanceSheet_WidePrint;
            printLandScape.Click += printLandScape_Click;
            cmenuPrint.Items.Add(printNormal);
            cmenuPrint.Items.Add(printLandScape);
        }

        private void printLandScape_Click(object sender, EventArgs e)
        {
            Print(1);
        }

        private void printNormal_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        /// <summary>
        /// Replaces the designer's fixed captions with localized strings from AccountingWords, so
        /// it must run after InitializeComponent, or the designer values would be left in place.
        /// </summary>
        private void SetControlsText()
        {
            defaultLabel2.Text = AccountingWords.FrmNewBalanceSheet_HesabHayeEntezami;
            defaultLabel3.Text = AccountingWords.FrmNewBalanceSheet_TarafHesabHayeEntezami;
            defaultLabel1.Text = AccountingWords.FrmNewBalanceSheet_MoghayerateTarazname;
            btnPrint.Text = AccountingWords.FrmNewBalanceSheet_Print;
            btnReload.Text = AccountingWords.FrmNewBalanceSheet_ReProcess;
            btnCancel.Text = AccountingWords.FrmNewBalanceSheet_Cancel;
            defaultLabel4.Text = AccountingWords.FrmNewBalanceSheet_AccountLevel;
            dateAndDocPanel1.DateTitleFrom = AccountingWords.FrmNewBalanceSheet_FromDate;
            dateAndDocPanel1.DateTitleTo = AccountingWords.FrmNewBalanceSheet_ToDate;
            dateAndDocPanel1.DocTitleFrom = AccountingWords.FrmNewBalanceSheet_FromDocumentNumber;
            dateAndDocPanel1.DocTitleTo = AccountingWords.FrmNewBalanceSheet_ToDocumentNumber;
            dateAndDocPanel1.TextDate = AccountingWords.FrmNewBalanceSheet_Date;
            dateAndDocPanel1.TextDocument = AccountingWords.FrmNewBalanceSheet_Document;
            lblCostName.Text = AccountingWords.FrmNewBalanceSheet_TitleReport;
            chkShowInMilion.Text = AccountingWords.FrmNewBalanceSheet_NamayeshBeHezarRial;
            this.Text = AccountingWords.FrmNewBalanceSheet_Tarazname;
        }

        /// <summary>
        /// The button column is a single column object, so its button text and style follow the
        /// current row. Moving onto a Parameter or Text article hides the buttons for the whole
        /// column; moving onto any other article shows a Choose button in every row.
        /// </summary>
        private void grd_SelectionChanged(object sender, EventArgs e)
        {
            var grdBalanceSheet = sender as GridEX;
            if (grdBalanceSheet == null)
                return;
            var selectedRow = grdBalanceSheet.CurrentRow?.DataRow as BalanceSheetArticleDisplay;
            // Returns early when the grid has no column keyed ButtonColumn or the current row
            // carries no BalanceSheetArticleDisplay.
            var column = grdBalanceSheet.RootTable.Columns["ButtonColumn"];
            if (selectedRow == null || column == null)
                return;

            if (selectedRow.SheetArticel.BalanceSheetTypeID == BLLCommon.BalanceSheetType.Parameter ||
                selectedRow.SheetArticel.BalanceSheetTypeID == BLLCommon.BalanceSheetType.Text)
            {
                column.ButtonText = "";
                column.ButtonStyle = Janus.Windows.GridEX.ButtonStyle.NoButton;
            }
            else
            {
                column.ButtonText = AccountingWords.FrmNewBalanceSheet_Choose;
                column.ButtonStyle = Janus.Windows.GridEX.ButtonStyle.ButtonCell;
            }
        }
       
        /// <summary>
        ///     Processing for choosing all specific values for specific statements.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmBalanceSheet_Load(object sender, EventArgs e)
        {
            // Column settings are applied even for a form opened without a sheet. FillForm is
            // skipped then, leaving the grids empty until a reprocess assigns _sheet.
            SetGridColumnsSetting();
            if (_sheet != null)
                FillForm();
        }

        private void grdBalanceSheet_RowDoubleClick(object sender, RowActionEventArgs e)
        {
            var selectedRow = (sender as GridEX)?.CurrentRow;
            // Anything but a Record row that carries a data item is ignored, so total and group
            // rows never drill down.
            if (selectedRow?.DataRow == null || selectedRow.RowType != RowType.Record)
                return;
            var sheetArticleDisplay = selectedRow.DataRow as BalanceSheetArticleDisplay;
            if (sheetArticleDisplay == null)
                return;
            if (sheetArticleDisplay.SheetArticel.BalanceSheetTypeID == BLLCommon.BalanceSheetType.Text)
                return;
            // Looks the article up again in _sheet by ID and acts only on articles of this form's
            // level. For example, in a level-1 form a row whose article has LevelNumber 2 does
            // nothing.
            var sheetArticel = _sheet.tblBalanceSheetArticels.FirstOrDefault(p => p.ID == sheetArticleDisplay.ID);
            if (sheetArticel == null || sheetArticel.LevelNumber != _sheetLevel)
                return;
            if (sheetArticel.IsChild) //a line of book of accounts to be sent for view since it has coding
                new FrmNewBookOfAccount(sheetArticleDisplay.FullCoding).Show();
            else
            {
                // The article with this fixed ID opens the cost-and-benefit form instead of a
                // lower balance-sheet level.
                if (sheetArticel.ID == new Guid("28dbc63c-86b8-42ef-905b-b0080012c5df"))
                {
                    // The third argument is 0 when the highest coding level of the current
                    // financial year has LevelNumber 0, and 1 otherwise.
                    if (BLL.CodingLevel.Max(CommonMethods.CurrentFinancialYear).LevelNumber == 0)
                        new FrmNewCostAndBenefit(null, null, 0, true).Show();
                    else
                        new FrmNewCostAndBenefit(null ,null, 1, true).Show();
                }
                else
                {
                    // Any other article is expanded: BalanceSheet.GetNextLevel builds the child
                    // sheet, and the new form is opened non-modally at _sheetLevel + 1 with
                    // loadOtherLevels false.
                    var newSheet = BalanceSheet.GetNextLevel(sheetArticel, CommonMethods.CurrentFinancialYear, CommonMethods.tblCoding);
                    // The parent filter for the child is the article's own ID at level 0 and the
                    // article's ParentID deeper down. For example, double-clicking article A in
                    // the top form opens a level-1 form whose checkAll keeps only rows with
                    // ParentID equal to A's ID.
                    new FrmNewBalanceSheet(newSheet, _sheetLevel == 0 ? sheetArticel.ID : sheetArticel.ParentID, _sheetLevel + 1, false)
                        .Show(); //send a child to the current form for display
                }
            }
        }
        
        private void chkShowInMilion_CheckedChanged(object sender, EventArgs e)
        {
            // The flag is read when FillGrid builds new BalanceSheetArticleDisplay items and when
            // SetConfilictText runs, so the grid contents are rebuilt rather than just
            // reformatted.
            _showInMilion = chkShowInMilion.Checked;
            FillGrid();
        }


        /// <summary>
        ///     Refresh the whole form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReload_Click(object sender, EventArgs e)
        {
            // RunWorkerAsync is only called when the worker is idle; a request made during a run
            // is queued through _runAgain and started by RunWorkerCompleted.
            if (defaultBackgroundWorker1.IsBusy)
            {
                _runAgain = true;
                return;
            }
            defaultBackgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        ///     This method is displayed in the coding hierarchy.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNotSelected_Click(object sender, EventArgs e)
        {
            // Loads the codings attached to the current sheet for the current financial year and
            // shows them in a modal coding picker with an empty second list; _sheet must be set.
            var sheetCodings = BalanceSheet.SelectAllCoding(_sheet.ID, CommonMethods.CurrentFinancialYear);

            new FrmCodingPanelCanSelectFather(sheetCodings, new List<tblCoding>(),
                BLLCommon.CodingType.GuidPermanent).ShowDialog(this);
        }


        private void FrmBalanceSheet_Closed(object sender, EventArgs e)
        {
            BalanceSheetArticleDisplay.ValueChangeByUser -= SaveEditableCellChanges;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Pops up cmenuPrint at an offset relative to btnPrint; Print is reached only through
            // its two items.
            cmenuPrint.Show(btnPrint, btnPrint.Height, 0);
        }

        /// <summary>
        /// Builds the report from what the grids currently show: i == 0 selects the paper layout
        /// and any other value the landscape layout. Both grids must already be bound by FillGrid,
        /// since their DataSource lists are cast and enumerated here.
        /// </summary>
        public void Print(int i)
        {
            var lstAssets = new List<BalanceSheetArticleDisplay>();
            var lstDebt = new List<BalanceSheetArticleDisplay>();
            lstAssets = grdAssets.DataSource as List<BalanceSheetArticleDisplay>;
            lstDebt = grdDebts.DataSource as List<BalanceSheetArticleDisplay>;

            FrmReportCenter frmReport = new FrmReportCenter();

            DataSet ds = new DataSet("ds");

            // Each displayed row is converted to CostAndBenefitForPrint, the row type the report
            // tables are built from.
            var dataTableAssets = lstAssets.Select(p => new CostAndBenefitForPrint(p)).ToList();
            var dataTableDebt = lstDebt.Select(p => new CostAndBenefitForPrint(p)).ToList();

            var countAssets = dataTableAssets.Count;
            var countDebt = dataTableDebt.Count;
            var countData = 0;

            // Takes the larger row count, which goes to both ConvertToDataTable calls. For
            // example, 12 asset rows and 9 debt rows give 12 for both tables.
            if (countAssets >= countDebt)
            { countData = countAssets; }
            else
            { countData = countDebt; }

            DataTable table1 = CommonMethods.ConvertToDataTable(dataTableAssets,countData);
            DataTable table2 = CommonMethods.ConvertToDataTable(dataTableDebt,countData);

            // The report file receives the data under these table names and the DataSet name ds,
            // so renaming any of them changes what the report sees.
            table1.TableName = "BalanceSheetAssetsPrintTableAdapter";
            table2.TableName = "BalanceSheetDebtPrintTableAdapter";

            ds.Tables.AddRange(new DataTable[] {table1,table2 });

            var reportPath = i != 0 ? "RptBalanceSheetLandScape.mrt" : "RptBalanceSheetByPaper.mrt";

            frmReport.LoadDataAndShow(this, reportPath,
                    AccountingWords.FrmNewBalanceSheet_TaraznameSouratHayeMali, ds, EnumList.ReportHeaderType.Horizontal,
                    "ds", false, false, true, true, showBankBranchAddress: true, param: SetParamPrint());
        }

        /// <summary>
        /// Collects the values shown on the printed header: name, level, range, discrepancy, the
        /// two grid totals and the two label totals. AssetRemind and DebtRemind read the total
        /// rows, so this depends on ShowOnTotalRow having run.
        /// </summary>
        private ReportParameters[] SetParamPrint()
        {
            List<ReportParameters> lstParam = new List<ReportParameters>();
            lstParam.Add(new ReportParameters(EnumList.FilterName.BalanceSheetName, txtCostName.Text));
            lstParam.Add(new ReportParameters(EnumList.FilterName.Level, cmbLevel.Text));
            // Both ends of the range use the date bounds when the panel is in date mode, and the
            // document bounds otherwise.
            lstParam.Add(new ReportParameters(EnumList.FilterName.FromVoucherCode,
                dateAndDocPanel1.DateChecked
                    ? dateAndDocPanel1.DateStartString
                    : dateAndDocPanel1.DocStartString));//مقدار تاریخ یا شماره سند مبدا
            lstParam.Add(new ReportParameters(EnumList.FilterName.ToVoucherCode,
                dateAndDocPanel1.DateChecked ? dateAndDocPanel1.DateEndString : dateAndDocPanel1.DocEndString));
            lstParam.Add(new ReportParameters(EnumList.FilterName.Confilict, txtConfilict.Text)); //مغایرت نمایش داده شده در برگه ترازنامه
            lstParam.Add(new ReportParameters(EnumList.FilterName.AssetRemind, AssetRemind));//مغایرت دارایی ها
            lstParam.Add(new ReportParameters(EnumList.FilterName.DebtRemind, DebtRemind)); //مغایرت بدهی ها
            lstParam.Add(new ReportParameters(EnumList.FilterName.equalityHesabHayeEntezami, _entezamiValueStr)); //مغایرت هسب های انتظامی
            lstParam.Add(new ReportParameters(EnumList.FilterName.equalityTarafHesabHayeEntezami,
                _tarafHesabEntezamiValueStr)); //مغایرت طرف حساب حسب های انتظامی

            return lstParam.ToArray();
        }


        /// <summary>
        ///     Processing for selecting one of the hierarchical layers and then presenting the data in the appropriate layer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores changes that leave no tblCodingLevel selected. Any real selection
            // reprocesses through btnReload_Click, so it shares the _runAgain queueing.
            var currentItem = cmbLevel.SelectedItem as tblCodingLevel;
            if (currentItem == null)
                return;
            btnReload_Click(sender, e);
        }

        private void FillForm()
        {
            if (_sheet == null)
                return;
            // A stored FromNumber other than null or -1 puts the panel into document-range mode;
            // otherwise date mode is used, with dates clamped to the current financial year.
            if (_sheet.FromNumber != null && _sheet.FromNumber != -1)
            {
                dateAndDocPanel1.DocChecked = dateAndDocPanel1.DocStartChecked = dateAndDocPanel1.DocEndChecked = true;
                if (_sheet.FromNumber != null)
                    dateAndDocPanel1.DocStartValue = _sheet.FromNumber.Value;

                if (_sheet.ToNumber != null)
                    dateAndDocPanel1.DocEndValue = _sheet.ToNumber.Value;
            }
            else
            {
                dateAndDocPanel1.DateChecked = dateAndDocPanel1.DateStartChecked = dateAndDocPanel1.DateEndChecked = true;
               
                // A stored start outside the current financial year is replaced by the year's
                // start. For example, with a year running from 100 to 200, a FromDate of 50 or 250
                // gives 100, while 150 stays 150; a missing FromDate also gives the year's start.
                if (_sheet.FromDate != null)
                    dateAndDocPanel1.DateStartValue = (int)_sheet.FromDate.Value < CommonMethods.CurrentFinancialYear.StartDate ||
                                                      (int)_sheet.FromDate.Value > CommonMethods.CurrentFinancialYear.EndDate
                        ? CommonMethods.CurrentFinancialYear.StartDate
                        : (int)_sheet.FromDate.Value;
                else
                    dateAndDocPanel1.DateStartValue = CommonMethods.CurrentFinancialYear.StartDate;

                // The end is clamped the same way but falls back to the year's end; in the same
                // example a ToDate of 250 or 50 gives 200.
                if (_sheet.ToDate != null)
                    dateAndDocPanel1.DateEndValue = (int)_sheet.ToDate.Value > CommonMethods.CurrentFinancialYear.EndDate ||
                                                    (int)_sheet.ToDate.Value < CommonMethods.CurrentFinancialYear.StartDate
                        ? CommonMethods.CurrentFinancialYear.EndDate
                        : (int)_sheet.ToDate.Value;
                else
                    dateAndDocPanel1.DateEndValue = CommonMethods.CurrentFinancialYear.EndDate;
            }
            // When the text actually changes, assigning the name raises txtCostName_TextChanged,
            // which writes the sheet back through BalanceSheet.UpdateNew with the panel values
            // just set above.
            txtCostName.Text = _sheet.Name;

            // Level choice and reprocessing are offered only in the top-level form; drill-down
            // forms show a fixed child sheet.
            defaultLabel4.Visible = btnReload.Visible =
                cmbLevel.Visible = _sheetLevel == 0;

            FillGrid();
            ColorizeGrid(grdAssets);
            ColorizeGrid(grdDebts);
        }


        private void FillGrid()
        {
            // Keeps the articles checkAll accepts, ordered by Priority and then by Note, with
            // spaces and dashes trimmed and the result converted through To<int>. This order
            // decides which article CalculateRemind picks for each group.
            var sheetAticle = _sheet.tblBalanceSheetArticels.Where(p => checkAll(p))
                .OrderBy(p => p.Priority).ThenBy(p => p.Note.Trim(' ', '-').To<int>()).ToList();

            // Label total of the article with this fixed ID: SumBed minus SumBes, widened to long
            // before subtracting. checkAll removes this article and its children from both grids,
            // so the amount appears only here and in the print parameters.
            lblEntezemi.Text = _sheet.tblBalanceSheetArticels.Where(p => p.ID == new Guid("893820f2-b35c-457f-81dd-05200306a6f6"))?.Sum
                    (p => ((long)p.SumBed) - p.SumBes).ToString().ToCurency();


            // Same for the other fixed ID with the sign reversed, SumBes minus SumBed; for
            // example, SumBes 700 and SumBed 200 give 500.
            lblTarafHesabEntezami.Text = _sheet.tblBalanceSheetArticels.Where(p => p.ID == new Guid("1112dcc6-320c-462d-80ad-c7f41db1a6c3"))?.Sum
                    (p => ((long)p.SumBes) - p.SumBed).ToString().ToCurency();

            _entezamiValueStr = lblEntezemi.Text;
            _tarafHesabEntezamiValueStr = lblTarafHesabEntezami.Text;

            // Asset side: the current assets, non-current assets and DisciplinaryAccounts groups,
            // built with true as the third constructor argument.
            var lstAssets =
                sheetAticle.Where(p => p.BalanceSheetGroupID == BLLCommon.BalanceSheetGroup.CurrentAssets || p.BalanceSheetGroupID == BLLCommon.BalanceSheetGroup.NonCurrentAssets || p.BalanceSheetGroupID == BLLCommon.BalanceSheetGroup.DisciplinaryAccounts)
                    .Select(p => new BalanceSheetArticleDisplay(p, _showInMilion, true)).ToList();

            // Debt side: current and non-current debt, equity, NonDisciplinaryAccounts,
            // CostAndBenefit, and SumOfAll rows whose coding nature is GuidBed. A SumOfAll row of
            // any other nature lands in neither grid.
            var lstDebt =
             sheetAticle.Where(p => p.BalanceSheetGroupID == BLLCommon.BalanceSheetGroup.CurrentDebt || p.BalanceSheetGroupID == BLLCommon.BalanceSheetGroup.NonCurrentDebt || p.BalanceSheetGroupID == BLLCommon.BalanceSheetGroup.Equity || p.BalanceSheetGroupID == BLLCommon.BalanceSheetGroup.NonDisciplinaryAccounts
             || p.BalanceSheetGroupID == BLLCommon.BalanceSheetGroup.CostAndBenefit || (p.BalanceSheetGroupID == BLLCommon.BalanceSheetGroup.SumOfAll && p.CodingNatureID == BLLCommon.CodingNature.GuidBed))
                    .Select(p => new BalanceSheetArticleDisplay(p, _showInMilion, false)).ToList();

            // Runs before binding because it rewrites SumBed, SumBes and the user sums of group
            // rows and of the SumOfAll row, and the visibility filter below tests those amounts.
            var assetsRemind = CalculateRemind(lstAssets, true);
            var debtsRemind = CalculateRemind(lstDebt, false);

            // A row stays visible if its FullCoding is empty, if any computed or user amount is
            // non-zero, or if it is the fixed cost-and-benefit drill-down ID. Rows are ordered by
            // Priority, then FullCoding.
            grdAssets.DataSource = lstAssets.Where(p => p.FullCoding == "" || p.SheetArticel.SumBed != 0 ||
                                                        p.SheetArticel.SumBes != 0 || p.SheetArticel.UserSumBed != 0 || p.SheetArticel.UserSumBes != 0 || p.ID == new Guid("28dbc63c-86b8-42ef-905b-b0080012c5df"))
                .OrderBy(p => p.SheetArticel.Priority).ThenBy(p => p.FullCoding).ToList();
            grdDebts.DataSource = lstDebt.Where(p => p.FullCoding == "" || p.SheetArticel.SumBed != 0 ||
                                                         p.SheetArticel.SumBes != 0 || p.SheetArticel.UserSumBed != 0 || p.SheetArticel.UserSumBes != 0 || p.ID == new Guid("28dbc63c-86b8-42ef-905b-b0080012c5df"))
                 .OrderBy(p => p.SheetArticel.Priority).ThenBy(p => p.FullCoding).ToList();

            
            // Failures in UpdateData are logged, and the totals, column settings and colours are
            // still applied.
            try
            {
            grdAssets.UpdateData();
            grdDebts.UpdateData() ;

            }
            catch (Exception ex)
            {

                LogEvent.AppendError(ex, "", true);
            }
            // Order matters here: ShowOnTotalRow reads the new DataSource lists, and ColorizeGrid
            // styles the rows the grids have just built.
            ShowOnTotalRow();
            SetGridColumnsSetting();
            ColorizeGrid(grdAssets);
            ColorizeGrid(grdDebts);

        }

        /// <summary>
        /// Filter for FillGrid. It drops the two fixed label articles and their direct children,
        /// two further fixed IDs, and any article whose ParentID is not _parentId.
        /// </summary>
        private bool checkAll(tblBalanceSheetArticel p)
        {
            // The last clause applies the level. An article survives if it has a CodingID, if the
            // selected level's LevelNumber is 0, if it is neither Incremental nor Decremental, or
            // if it is the fixed drill-down ID. In a drill-down form cmbLevel has no selection, so
            // the LevelNumber test never passes there and an Incremental article without a
            // CodingID is dropped.
            return p.ID != new Guid("1112dcc6-320c-462d-80ad-c7f41db1a6c3") &&
                   p.ParentID != new Guid("1112dcc6-320c-462d-80ad-c7f41db1a6c3") &&
                   p.ID != new Guid("893820f2-b35c-457f-81dd-05200306a6f6") &&
                   p.ID != new Guid("00000000-0000-0000-0000-000000000001") &&
                   p.ID != new Guid("00000000-0000-0000-0000-000000000002") &&
                   p.ParentID != new Guid("893820f2-b35c-457f-81dd-05200306a6f6") &&
                   p.ParentID == _parentId &&
                   (p.CodingID != null ||
                    (cmbLevel.SelectedItem as tblCodingLevel)?.LevelNumber == 0 ||
                    (p.BalanceSheetTypeID != BLLCommon.BalanceSheetType.Incremental &&
                     p.BalanceSheetTypeID != BLLCommon.BalanceSheetType.Decremental) ||
                    p.ID == new Guid("28dbc63c-86b8-42ef-905b-b0080012c5df"));
        }

        /// <summary>
        /// Writes the two total rows and the discrepancy. Only Incremental and Decremental rows
        /// count. For each, the conditional picks UserSumBed when it differs from SumBed and SumBed
        /// when the two are equal, so the value used always equals UserSumBed; UserSumBes works the
        /// same way.
        /// </summary>
        private void ShowOnTotalRow()
        {
            var totalRowStyle = new GridEXFormatStyle
            {
                BackColor = Color.Yellow,
                FontBold = TriState.True,
                ForeColor = Color.Black,
                FontSize = 13
            };

            grdAssets.SetTotalRow(grdAssets.RootTable.Columns["PriceStr"]);
            grdDebts.SetTotalRow(grdDebts.RootTable.Columns["PriceStr"]);
            long sumAssetsPrice = 0;
            long sumDebtPrice = 0;

            // Relies on FillGrid having set both DataSource values to lists; an empty list leaves
            // that side's total at 0 and its total row unstyled.
            var lstAssetsData = grdAssets.DataSource as List<BalanceSheetArticleDisplay>;
            if (lstAssetsData.Any())
            {
                try
                {
                    // Bed minus bes over the counted rows; for example, rows with user bed 500 and
                    // 350 and bes 0 give 850.
                    sumAssetsPrice =
                        lstAssetsData.Where(p => p.SheetArticel.BalanceSheetTypeID == BLLCommon.BalanceSheetType.Incremental || p.SheetArticel.BalanceSheetTypeID == BLLCommon.BalanceSheetType.Decremental)
                            .Sum(p => p.SheetArticel.SumBed != p.SheetArticel.UserSumBed
                                ? p.SheetArticel.UserSumBed
                                : p.SheetArticel.SumBed) -
                        lstAssetsData.Where(p => p.SheetArticel.BalanceSheetTypeID == BLLCommon.BalanceSheetType.Incremental || p.SheetArticel.BalanceSheetTypeID == BLLCommon.BalanceSheetType.Decremental)
                            .Sum(p => p.SheetArticel.SumBes != p.SheetArticel.UserSumBes
                                ? p.SheetArticel.UserSumBes
                                : p.SheetArticel.SumBes);
                    grdAssets.GetTotalRow().Cells["PriceStr"].Text =
                            sumAssetsPrice.ToString().ToCurency();

                    grdAssets.GetTotalRow().RowStyle = totalRowStyle;
                    grdAssets.GetTotalRow().Cells[BLLCommon.GetPropertyName(emptyData, p => p.Name)].Text = PublicWord.SumOfAssets;
                }
                catch (Exception ex)
                {
                    LogEvent.AppendError(ex, "", true);
                }
            }

            var lstDebtData = grdDebts.DataSource as List<BalanceSheetArticleDisplay>;
            if (lstDebtData.Any())
            {
                try
                {
                    sumDebtPrice =
                        lstDebtData.Where(p => p.SheetArticel.BalanceSheetTypeID == BLLCommon.BalanceSheetType.Incremental || p.SheetArticel.BalanceSheetTypeID == BLLCommon.BalanceSheetType.Decremental)
                            .Sum(p => p.SheetArticel.SumBed != p.SheetArticel.UserSumBed
                                ? p.SheetArticel.UserSumBed
                                : p.SheetArticel.SumBed) -
                        lstDebtData.Where(p => p.SheetArticel.BalanceSheetTypeID == BLLCommon.BalanceSheetType.Incremental || p.SheetArticel.BalanceSheetTypeID == BLLCommon.BalanceSheetType.Decremental)
                            .Sum(p => p.SheetArticel.SumBes != p.SheetArticel.UserSumBes
                                ? p.SheetArticel.UserSumBes
                                : p.SheetArticel.SumBes);
                    // The debt side is negated so that a credit balance shows as positive; for
                    // example, bes 1000 and bed 0 give -1000, shown as 1000.
                    sumDebtPrice = -sumDebtPrice;
                    grdDebts.GetTotalRow().Cells[BLLCommon.GetPropertyName(emptyData, p => p.PriceStr)].Text =
                            sumDebtPrice.ToString().ToCurency();

                    grdDebts.GetTotalRow().RowStyle = totalRowStyle;
                    grdDebts.GetTotalRow().Cells[BLLCommon.GetPropertyName(emptyData, p => p.Name)].Text = PublicWord.SumOfDebts;
                }
                catch (Exception ex)
                {
                    LogEvent.AppendError(ex, "", true);
                }
            }

            // Compares magnitudes only: assets 850 and debts 1000 give -150, and assets -850 with
            // debts 1000 give -150 as well.
            SetConfilictText(Math.Abs(sumAssetsPrice) - Math.Abs(sumDebtPrice));

            try
            {
                grdAssets.Refresh();
                grdDebts.Refresh();
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e, "", true);
            }
        }

        /// <summary>
        /// Styles every data row by article type. The format styles are created anew on each call,
        /// and the default branch builds one more style per row for its level colour.
        /// </summary>
        private void ColorizeGrid(GridEX grid)
        {
            var balanceSheetParameterStyle = new GridEXFormatStyle
            {
                BackColor = Color.DarkGray,
                FontBold = TriState.True,
                ForeColor = Color.DarkBlue,
                FontSize = 15
            };
            var balanceSheetParameterStyleForId = new GridEXFormatStyle
            {
                BackColor = Color.DarkGray,
                FontBold = TriState.True,
                ForeColor = Color.DarkBlue,
                FontUnderline = TriState.True,
                FontSize = 15
            };
            var balanceSheetStyleForPositive = new GridEXFormatStyle
            {
                BackColor = Color.DarkGray,
                FontBold = TriState.True,
                ForeColor = Color.DarkBlue,
                FontSize = 15
            };
            var balanceSheetStyleForNegative = new GridEXFormatStyle
            {
                BackColor = Color.DarkGray,
                FontBold = TriState.True,
                ForeColor = Color.Red,
                FontSize = 15
            };
            var balanceSheetNegativeRemind = new GridEXFormatStyle
            {
                ForeColor = Color.Red
            };
            var balanceSheetPositiveRemind = new GridEXFormatStyle
            {
                ForeColor = Color.MediumBlue
            };
            var balanceSheetText = new GridEXFormatStyle
            {
                BackColor = Color.FromArgb(100, 200, 20)
            };
            var datarows = grid.GetDataRows().ToList();
            foreach (var row in datarows)
            {
                // Rows whose item is not a BalanceSheetArticleDisplay, or has no type, keep the
                // grid's default look.
                if ((row.DataRow as BalanceSheetArticleDisplay)?.SheetArticel.BalanceSheetTypeID == null)
                    continue;
                switch ((row.DataRow as BalanceSheetArticleDisplay)?.SheetArticel.BalanceSheetTypeID)
                {
                    case var id when id == BLLCommon.BalanceSheetType.Parameter:
                        row.RowStyle = balanceSheetParameterStyle;
                        row.Cells["Title"].FormatStyle = balanceSheetParameterStyleForId;
                        var remind = ((BalanceSheetArticleDisplay)row.DataRow).Remind;
                        // Zero counts as positive, so a Remind of 0 gets the blue style.
                        row.Cells["Remind"].FormatStyle = remind >= 0
                            ? balanceSheetStyleForPositive
                            : balanceSheetStyleForNegative;
                        break;
                    case var id when id == BLLCommon.BalanceSheetType.Text:
                        row.RowStyle = balanceSheetText;
                        break;
                    default:
                        BalanceSheetArticleDisplay dataRow = (BalanceSheetArticleDisplay)row.DataRow;
                        Color foreColor;
                        // A LevelColor of -1 means no level colour and gives black; any other
                        // value is read as a packed ARGB integer.
                        if (dataRow.LevelColor == -1)
                        {
                            foreColor = Color.Black;
                        }
                        else
                        {
                            foreColor = Color.FromArgb(dataRow.LevelColor);
                        }
                        var balanceSheetRow = new GridEXFormatStyle
                        {
                            BackColor = Color.White,
                            ForeColor = foreColor,
                            FontSize = 15
                        };
                        // Only one style applies per row. A negative Remind colours just the
                        // Remind cell red; otherwise a PriceStr containing (cc) colours just the
                        // price cell red; only rows with neither get the white row style with the
                        // level colour.
                        if (dataRow.Remind < 0)
                            row.Cells["Remind"].FormatStyle = balanceSheetNegativeRemind;
                        else if (dataRow.PriceStr.Contains("(cc)"))
                            row.Cells["PriceStr"].FormatStyle = balanceSheetNegativeRemind;
                        else
                            row.RowStyle = balanceSheetRow;
                        break;
                }
            }
        }

        /// <summary>
        /// Rewrites the group and sum rows of one side from its Incremental articles and returns
        /// the balance of the user amounts. Each group's totals are written onto one chosen article
        /// of that group, and the running balance onto the SumOfAll Parameter row. Every changed
        /// article is copied back into _sheet through ReLoadUpdatedRow.
        /// </summary>
        public long CalculateRemind(List<BalanceSheetArticleDisplay> lstArticles, bool isBed)
        {

            var remindSumBed = 0L;
            var remindSumBes = 0L;
            var remindUserSumBed = 0L;
            var remindUserSumBes = 0L;
            var sumData = 0L;
            var sumUserData = 0L;

            var sortedList = lstArticles.OrderBy(p => p.SheetArticel.Priority);
            // For each BalanceSheetGroupID, sums the four amounts over Incremental rows only;
            // Decremental rows and other types add nothing.
            var groupedBalanceSheetOut = sortedList
                .GroupBy(p => p.SheetArticel.BalanceSheetGroupID).Select(p => new
                {
                    group = p.Key,
                    sumbed = p.Where(q => q.SheetArticel.BalanceSheetTypeID == BLLCommon.BalanceSheetType.Incremental)
                        .Sum(q => q.SheetArticel.SumBed),
                    sumbes = p.Where(q => q.SheetArticel.BalanceSheetTypeID == BLLCommon.BalanceSheetType.Incremental)
                        .Sum(q => q.SheetArticel.SumBes),
                    usersumbed = p.Where(q => q.SheetArticel.BalanceSheetTypeID == BLLCommon.BalanceSheetType.Incremental)
                        .Sum(q => q.SheetArticel.UserSumBed),
                    usersumbes = p.Where(q => q.SheetArticel.BalanceSheetTypeID == BLLCommon.BalanceSheetType.Incremental)
                        .Sum(q => q.SheetArticel.UserSumBes)
                }).ToList();

            foreach (var item in groupedBalanceSheetOut)
            {
                // The chosen article is the first one in the group, in list order, that is not a
                // Parameter, or the fixed-ID article. A group with no such article is left
                // unchanged and adds nothing to the balance.
                var balanceSheet = lstArticles.FirstOrDefault(p =>
                    p.SheetArticel.BalanceSheetGroupID == item.group &&
                    (p.SheetArticel.BalanceSheetTypeID != BLLCommon.BalanceSheetType.Parameter ||
                     p.ID == new Guid("7f9f8b7e-a5f9-4a88-80b3-b0080014d848")));
                if (balanceSheet != null)
                {
                    long value = 0;
                    // The net is bes minus bed and is stored on one side only. For example, bed
                    // 400 and bes 350 give -50, stored as SumBed 50 and SumBes 0, and -50 is added
                    // to remindSumBes.
                    value = item.sumbes - item.sumbed;
                    if (value < 0)
                    {
                        sumData = Math.Abs(value);
                        balanceSheet.SheetArticel.SumBed = sumData;
                        balanceSheet.SheetArticel.SumBes = 0;
                    }
                    else
                    {
                        balanceSheet.SheetArticel.SumBes = value;
                        balanceSheet.SheetArticel.SumBed = 0;
                    }
                    remindSumBes += value;

                    // The user amounts follow the same rule into UserSumBed or UserSumBes and into
                    // remindUserSumBes.
                    value = item.usersumbes - item.usersumbed;
                    if (value < 0)
                    {
                        sumUserData = Math.Abs(value);
                        balanceSheet.SheetArticel.UserSumBed = sumUserData;
                        balanceSheet.SheetArticel.UserSumBes = 0;
                    }
                    else
                    {
                        balanceSheet.SheetArticel.UserSumBes = value;
                        balanceSheet.SheetArticel.UserSumBed = 0;
                    }
                    remindUserSumBes += value;
                    ReLoadUpdatedRow(balanceSheet.SheetArticel);
                }
            }

            // The CostAndBenefit group's net, computed the same way, is added to both running
            // balances here as well, on top of what the loop above added for that group.
            var groupedBalanceSheetGroupCostAndBenefit =
                groupedBalanceSheetOut.FirstOrDefault(p => p.group == BLLCommon.BalanceSheetGroup.CostAndBenefit);
            if (groupedBalanceSheetGroupCostAndBenefit != null)
            {
                remindSumBed += groupedBalanceSheetGroupCostAndBenefit.sumbes - groupedBalanceSheetGroupCostAndBenefit.sumbed;
                remindUserSumBed += groupedBalanceSheetGroupCostAndBenefit.usersumbes - groupedBalanceSheetGroupCostAndBenefit.usersumbed;

                remindSumBes += remindSumBed;
                remindUserSumBes += remindUserSumBed;
            }

            //set value at last row
            var sumRow = lstArticles.FirstOrDefault(p =>
                p.SheetArticel.BalanceSheetGroupID == BLLCommon.BalanceSheetGroup.SumOfAll &&
                p.SheetArticel.BalanceSheetTypeID == BLLCommon.BalanceSheetType.Parameter);
            // Without a SumOfAll Parameter row in the list, nothing is written, and only the
            // return value carries the balance.
            if (sumRow != null)
            {
                // Asset side: both branches store the negated balance, so a remindSumBes of -850
                // gives SumBed 850 and one of 100 gives -100; the user amount follows the same
                // rule.
                if (isBed)
                {
                    if (remindSumBes < 0)
                    {
                        sumRow.SheetArticel.SumBed = Math.Abs(remindSumBes);
                    }
                    else
                    {
                        sumRow.SheetArticel.SumBed = -1 * remindSumBes;
                    }
                    if (remindUserSumBes < 0)
                    {
                        sumRow.SheetArticel.UserSumBed = Math.Abs(remindUserSumBes);
                    }
                    else
                    {
                        sumRow.SheetArticel.UserSumBed = -1 * remindUserSumBes;
                    }
                }

                else
                {
                    // Debt side: the balances are stored unchanged in SumBes and UserSumBes.
                    sumRow.SheetArticel.SumBes = remindSumBes;
                    sumRow.SheetArticel.UserSumBes = remindUserSumBes;
                }


                ReLoadUpdatedRow(sumRow.SheetArticel);
            }
            // Returns the balance of the user amounts, not of the computed ones.
            return remindUserSumBes;
        }

        private void SetConfilictText(long remind)
        {
            txtConfilict.Font = new Font(CommonMethods.EntryFontName, 12);
            txtConfilict.ForeColor = Color.Red;
            // When scaling is on, the long is divided by
            // BalanceSheetArticleDisplay.ShowInMilionNumber using integer division, so any
            // remainder is dropped before ToCurency formats it.
            txtConfilict.Text = (_showInMilion ? remind / BalanceSheetArticleDisplay.ShowInMilionNumber : remind)
                .ToString().ToCurency();
        }

        /// <summary>
        /// Only the top-level form with the first combo entry selected hides SumOfBedColumn and
        /// lets Name be edited; LoadCodingLevel orders the entries so that index 0 has the lowest
        /// LevelNumber. Every other case shows the column and locks Name.
        /// </summary>
        private void SetGridColumnsSetting()
        {
            if (_sheetLevel == 0 && cmbLevel.SelectedIndex == 0)
            {
                grdAssets.RootTable.Columns["SumOfBedColumn"].Visible = false;
                grdAssets.RootTable.Columns["Name"].EditType = EditType.TextBox;
                grdDebts.RootTable.Columns["SumOfBedColumn"].Visible = false;
                grdDebts.RootTable.Columns["Name"].EditType = EditType.TextBox;
            }
            else
            {
                grdAssets.RootTable.Columns["SumOfBedColumn"].Visible = true;
                grdAssets.RootTable.Columns["Name"].EditType = EditType.NoEdit;
                grdDebts.RootTable.Columns["SumOfBedColumn"].Visible = true;
                grdDebts.RootTable.Columns["Name"].EditType = EditType.NoEdit;
            }
        }


        /// <summary>
        /// Handler of the static ValueChangeByUser event: persists one edited article by its ID,
        /// choosing what to save from the column key.
        /// </summary>
        public void SaveEditableCellChanges(string columnKey, BalanceSheetArticleDisplay item)
        {
            switch (columnKey)
            {
                case "PriceStr":
                    // The fixed-ID article stores both user sums; any other article stores only
                    // the side selected by its IsBed flag.
                    if (item.ID == new Guid("7f9f8b7e-a5f9-4a88-80b3-b0080014d848"))
                    {
                        BalanceSheetArticle.UpdateUserSumBedByArticleId(item.ID, item.SheetArticel.UserSumBed);
                        BalanceSheetArticle.UpdateUserSumBesByArticleId(item.ID, item.SheetArticel.UserSumBes);
                    }
                    else
                    {
                        if (item.IsBed)
                            BalanceSheetArticle.UpdateUserSumBedByArticleId(item.ID, item.SheetArticel.UserSumBed);
                        else
                            BalanceSheetArticle.UpdateUserSumBesByArticleId(item.ID, item.SheetArticel.UserSumBes);
                    }
                    // Price edits change the totals and the rows CalculateRemind rewrites, so the
                    // grids are rebuilt. A name edit only saves the Note and leaves the grids as
                    // they are.
                    FillGrid();
                    break;
                case "Name":
                    BalanceSheetArticle.UpdateNoteByArticleId(item.ID, item.SheetArticel.Note);
                    break;
            }
        }

        /// <summary>
        ///     While editing coding and description and etc, this processing will be called
        /// </summary>
        /// <param name="updatedArticle"></param>
        private void ReLoadUpdatedRow(tblBalanceSheetArticel updatedArticle)
        {
            // Copies the amounts and the Note onto the first article in _sheet with the same ID;
            // if none matches, _sheet is left unchanged.
            var articels = _sheet.tblBalanceSheetArticels;
            for (var i = 0; i < articels.Count; i++)
            {
                if (articels[i].ID == updatedArticle.ID) //find the updated article
                {
                    articels[i].SumBed = updatedArticle.SumBed;
                    articels[i].SumBes = updatedArticle.SumBes;
                    articels[i].UserSumBes = updatedArticle.UserSumBes;
                    articels[i].UserSumBed = updatedArticle.UserSumBed;
                    articels[i].Note = updatedArticle.Note;
                    break;
                }
            }
        }

        #region OneTime Methods

        /// <summary>
        /// Fills cmbLevel with the coding levels of the current financial year ordered by
        /// LevelNumber, so index 0 has the lowest level number; drill-down forms return at once.
        /// </summary>
        private void LoadCodingLevel()
        {
            if (_sheetLevel != 0)
                return;
            var currentLevel = CodingLevel.Select(CommonMethods.CurrentFinancialYear)
                .OrderBy(q => q.LevelNumber).ToList();
            cmbLevel.DisplayMember = "Title";
            cmbLevel.ValueMember = "ID";
            cmbLevel.DataSource = currentLevel;
            // Selecting index 0 fails when the year has no levels; the error is logged and the
            // combo stays empty.
            try
            {
                cmbLevel.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
            }
           
        }

        #endregion

        /// <summary>
        /// Saves the sheet on every text change, with the name and the panel's current date and
        /// document values. The sheet passed back is discarded, and nothing happens while _sheet is
        /// null.
        /// </summary>
        private void txtCostName_TextChanged(object sender, EventArgs e)
        {
            var tblCostAndBenefit = new tblBalanceSheet();
            if (_sheet != null)
                BalanceSheet.UpdateNew(_sheet.ID, CommonMethods.CurrentFinancialYear, txtCostName.Text,
                    _sheet.Description,
                    dateAndDocPanel1.DateStartValue, dateAndDocPanel1.DateEndValue, dateAndDocPanel1.DocStartValue,
                    dateAndDocPanel1.DocEndValue, DocumentStatus.Select().ToList(), out tblCostAndBenefit);
        }

        /// <summary>
        /// Reads the panel values and falls back to the stored sheet for unset ones. It then saves
        /// the criteria on the UI thread and replaces _sheet with a freshly computed sheet.
        /// </summary>
        private void defaultBackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            tblCodingLevel currentLevel = null;

            var costAndBenefit=new tblBalanceSheet();
            var endDate = dateAndDocPanel1.DateEndValue;
            var startDate = dateAndDocPanel1.DateStartValue;
            var startValue = dateAndDocPanel1.DocStartValue;
            var endValue = dateAndDocPanel1.DocEndValue;


            // A value of -1 or 0 counts as unset and is replaced by the stored sheet value, or by
            // 0 when there is none; for example, a DocStartValue of 0 with a stored FromNumber of
            // 5 becomes 5.
            if (endDate == -1 || endDate==0)
                endDate = Convert.ToInt32(_sheet?.ToDate ?? 0);
            if (startDate == -1|| startDate == 0)
                startDate = Convert.ToInt32(_sheet?.FromDate ?? 0);
            if (startValue == -1 || startValue == 0)
                startValue = _sheet?.FromNumber ?? 0;
            if (endValue == -1|| endValue == 0)
                endValue = _sheet?.ToNumber ?? 0;
            // A reversed document range drops document filtering: both numbers become -1 and the
            // dates span the whole financial year, for example when the range is documents 50 to
            // 20.
            if (endValue < startValue )
            {
                startValue = endValue = -1;
                endDate = CommonMethods.CurrentFinancialYear.EndDate;
                startDate = CommonMethods.CurrentFinancialYear.StartDate;
            }

            // When running off the UI thread, the reads of cmbLevel and txtCostName and the save
            // through UpdateNew go through Invoke, so control access stays on the thread that
            // created the controls.
            if (this.InvokeRequired)
            {
              this.Invoke(new Action(()=>
                {

                    currentLevel = cmbLevel.SelectedItem as tblCodingLevel;
                    if (_sheet != null)
                        BalanceSheet.UpdateNew(_sheet.ID, CommonMethods.CurrentFinancialYear, txtCostName.Text, _sheet.Description,
                        startDate, endDate, startValue, endValue, DocumentStatus.Select().ToList(), out costAndBenefit);
                }
              ));
            }
            else
            {
                currentLevel = this.cmbLevel.SelectedItem as tblCodingLevel;
                if (_sheet != null)
                    BalanceSheet.UpdateNew(_sheet.ID, CommonMethods.CurrentFinancialYear, txtCostName.Text, _sheet.Description,
                    startDate, endDate, startValue, endValue, DocumentStatus.Select().ToList(), out costAndBenefit);
            }

            // When the level has a non-empty ID and a sheet exists, the sheet is recomputed for
            // that level. The else condition is the exact complement, so one of the two calls
            // always assigns _sheet.
            if (currentLevel != null && currentLevel.ID != Guid.Empty && _sheet != null)
                _sheet = BalanceSheet.GetLevelsNew(_sheet.ID, CommonMethods.CurrentFinancialYear, currentLevel,
                    CommonMethods.tblCoding);
            else if (currentLevel == null || currentLevel.ID == Guid.Empty || _sheet == null)
                _sheet = BalanceSheet.RefreshNew(CommonMethods.CurrentFinancialYear, CommonMethods.tblCoding);
        }

        private void defaultBackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Rebuilds the whole form from the _sheet set by DoWork; FillForm does nothing if the
            // run left _sheet null.
            FillForm();
            // A reprocess or level change that came while this run was busy runs now.
            if (_runAgain)
            {
                _runAgain = false;
                defaultBackgroundWorker1.RunWorkerAsync();
            }
        }



        private void grdDebts_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        #endregion
    }
}
