/*
 * Shows a general-ledger report for one selected account in a grid, with running balances, row
 * colouring by document status, printing and other shared form services. Filter changes and the
 * search button all lead to DoSearch, which copies the current filter values into fields, clears
 * the grid and starts the background worker. The worker's DoWork picks one of four report queries,
 * based on the form mode and on whether the sentinel last-level entry is chosen, and leaves its
 * rows in lst. RunWorkerCompleted then either reruns a queued search or binds lst after Process
 * fills the running balances, and paints the rows and the total row. FullBookItems is the grid row
 * type, and FullBookItemsForReprt wraps it to supply raw and currency-formatted values for
 * printing.
 */
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using Janus.Windows.GridEX;
using AccountingSystemUI.CommonClass;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using Resource;
using Resource.CommonClass;
using AccountingSystemUI.Properties;
using DocumentStatus = BLL.EnumList.DocumentStatus;

namespace AccountingSystemUI
{
    public partial class FrmGeneralBook : BaseDialog, IPrintable, IExtendedOperationBase, IQuickPrint, IExportToExcel, ICustomizeColumns, IFullScreenable, IShortcutKeyInfo, IShowSubForm, IHelp
    {
        public static System.Drawing.Icon icon = Resource.Properties.Resources.ic_book_close;
        /// <summary>
        /// Fixed form identity, copied into ID by the constructor.
        /// </summary>
        public static Guid id = new Guid("158C4A52-7869-46D5-B0F2-1607BBC6FED7");
        /// <summary>
        /// Last texts written into the total row's Bed and Bes cells by ShowOnTotalRow.
        /// </summary>
        string tmpBed;
        string tmpBes;
        class FullBookItems
        {
            /// <summary>
            /// Builds one grid row from report output. A positive DocumnetDate is cut to its first
            /// eight decimal digits, so 140105231230 becomes 14010523, which means such a value
            /// must have at least eight digits. A zero or negative value leaves DocumnetDateOrginal
            /// at 0. Callers pass both balances as 0, and Process fills them later.
            /// </summary>
            public FullBookItems(string DocumentIndex, long DocumnetDate, string Des, long Bed, long Bes, long MandeBed, long MandeBes, Guid DocStatus, Guid DocumentID, string CodingName, bool isChild, int LevelNumber, string fullCodingCode, int? fromDate = 0 , int? beforeDate = 0)
            {
                this.DocumentIndex = DocumentIndex;
                if (DocumnetDate > 0)
                {
                    this.DocumnetDateOrginal = StringEx.To<int>(DocumnetDate.ToString().Substring(startIndex: 0, length: 8));
                }
                this.Des = Des;
                this.Bed = Bed;
                this.Bes = Bes;
                this.MandeBed = MandeBed;
                this.MandeBes = MandeBes;
                this._docStatus = DocStatus;
                this.DocumentID = DocumentID;
                this.CodingName = CodingName;
                this.Ischild = isChild;
                this.Level = LevelNumber;
                this.FullCodingCode = fullCodingCode;

                // The date pair is stored only when fromDate is non-null and non-zero, and then
                // beforeDate must also have a value. Callers that omit both, as the document-index
                // queries do, leave FromDateOrginal and BeforeDateOrginal at 0.
                if (fromDate.HasValue && fromDate.Value != 0)
                {
                    this.BeforeDateOrginal = beforeDate.Value;
                    this.FromDateOrginal = fromDate.Value;
                }
            }
            public FullBookItems()
            {
            }
            /// <summary>
            /// Raw status id from the query, read only through DocumentStatus.
            /// </summary>
            private readonly Guid _docStatus;
            public long Bed { get; set; }
            /// <summary>
            /// Maps the stored status id to the enum. Guid.Empty gives Non, the three known ids
            /// give Note, Permanent or Temp, and any other id falls through to Verified. Coloring
            /// relies on Non to leave a row unstyled.
            /// </summary>
            public DocumentStatus DocumentStatus
            {
                get
                {
                    if (_docStatus == Guid.Empty)
                    {
                        return DocumentStatus.Non;
                    }
                    else if (_docStatus == BLL.BLLCommon.DocumentStatus.GuidNote)
                    {
                        return DocumentStatus.Note;
                    }
                    else if (_docStatus == BLL.BLLCommon.DocumentStatus.GuidPermanent)
                    {
                        return DocumentStatus.Permanent;
                    }
                    else if (_docStatus == BLL.BLLCommon.DocumentStatus.GuidTemp)
                    {
                        return DocumentStatus.Temp;
                    }
                    return DocumentStatus.Verified;
                }
            }
            public string CodingName { get; set; }
            public long Bes { get; set; }
            public string FullCodingCode { get; set; }
            public Guid DocumentID { get; set; }
            /// <summary>
            /// Running balance written by Process. Each row starts with both sides at 0 and Process
            /// sets only one of them, so at most one of MandeBed and MandeBes is non-zero.
            /// </summary>
            public long MandeBed { get; set; }

            public long MandeBes { get; set; }

            /// <summary>
            /// Shows the running balance with a side label. The Bes side is tested first, then Bed.
            /// When both are 0, as for rows Process skipped or whose balance came back to zero, the
            /// cell is empty.
            /// </summary>
            public string Mande
            {
                get
                {
                    if (MandeBes > 0)
                    {
                        return AccountingWords.FrmGeneralBook_Bes + MandeBes.ToString().ToCurency();
                    }
                    else if (MandeBed > 0)
                    {
                        return AccountingWords.FrmGeneralBook_Bed + MandeBed.ToString().ToCurency();
                    }
                    return "";
                }
            }
            public string DocumentIndex { get; set; }
            public int DocumnetDateOrginal { get; set; }
            /// <summary>
            /// Only the int form is stored; this text is rebuilt from it through GetDateFromInt32
            /// on each read, as are FromDate and BeforeDate below.
            /// </summary>
            public string DocumnetDate { get { return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(DocumnetDateOrginal); } }
            public int FromDateOrginal { get; set; }
            public string FromDate { get { return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(FromDateOrginal); } }

            public int BeforeDateOrginal { get; set; }
            public string BeforeDate { get { return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(BeforeDateOrginal); } }


            public string Des { get; set; }

            public bool Ischild { get; set; }
            public int Level { get; set; }

        }
        /// <summary>
        /// Read-only adapter used by Print. Each property reads the wrapped FullBookItems when it
        /// is called. The *Orginal properties give raw long or int values for the report's numeric
        /// columns, and the properties of the same name give currency-formatted text.
        /// </summary>
        class FullBookItemsForReprt
        {
            private readonly FullBookItems tmp;
            public FullBookItemsForReprt(FullBookItems fullBookItems)
            {
                tmp = fullBookItems;
            }
            public long BedOrginal { get { return tmp.Bed; } }
            public string Bed { get { return tmp.Bed.ToString().ToCurency(); } }
            public string CodingName { get { return tmp.CodingName; } }
            public long BesOrginal { get { return tmp.Bes; } }
            public string Bes { get { return tmp.Bes.ToString().ToCurency(); } }
            public string FullCodingCode { get { return tmp.FullCodingCode; } }
            public long MandeBedOrginal { get { return tmp.MandeBed; } }
            public string MandeBed { get { return tmp.MandeBed.ToString().ToCurency(); } }
            public long MandeBesOrginal { get { return tmp.MandeBes; } }
            public string MandeBes { get { return tmp.MandeBes.ToString().ToCurency(); } }
            public string DocumentIndex { get { return tmp.DocumentIndex; } }
            public int DocumnetDateOrginal { get { return tmp.DocumnetDateOrginal; } }
            public string DocumnetDate { get { return tmp.DocumnetDate; } }
            public Guid DocumnetID { get { return tmp.DocumentID; } }
            public int FromDateOrginal { get { return tmp.FromDateOrginal; } }
            public string FromDate { get { return tmp.FromDate; } }
            public int BeforeDateOrginal { get { return tmp.BeforeDateOrginal; } }
            public string BeforeDate { get { return tmp.BeforeDate; } }
            public string Des { get { return tmp.Des; } }
            public bool Ischild { get { return tmp.Ischild; } }
            public int Level { get { return tmp.Level; } }
            /// <summary>
            /// Repeats FullBookItems.Mande from the raw values, with the same Bes-first order.
            /// </summary>
            public string Mande
            {
                get
                {
                    if (MandeBesOrginal > 0)
                    {
                        return AccountingWords.FrmGeneralBook_Bes + MandeBesOrginal.ToString().ToCurency();
                    }
                    else if (MandeBedOrginal > 0)
                    {
                        return AccountingWords.FrmGeneralBook_Bed + MandeBedOrginal.ToString().ToCurency();
                    }
                    return "";
                }
            }
        }
        /// <summary>
        /// Status ids chosen in docStatusDropDownList1. DoSearch copies them on the UI thread, and
        /// every report query in DoWork receives them. An empty list is passed when the drop-down
        /// has no selection.
        /// </summary>
        System.Collections.Generic.List<BLL.LINQ.tblDocumentStatus> docStatus = new System.Collections.Generic.List<BLL.LINQ.tblDocumentStatus>();
        /// <summary>
        /// Only index 0 of cmbReoprtType counts as NoFilter; indexes 1 and 2 both give
        /// FilterByBedAndBesSeprateInDocIndex. DoSearch turns this result into _WithDetailDocument.
        /// </summary>
        FilterType GetFilterType()
        {
            if (cmbReoprtType.SelectedIndex == 0)
            {
                return FilterType.NoFilter;
            }
            else
                return FilterType.FilterByBedAndBesSeprateInDocIndex;
        }
        /// <summary>
        /// Result rows shared by the worker and the UI thread. DoWork assigns a new list rather
        /// than editing the old one, so the list bound to the grid from the previous search is not
        /// changed by a later run.
        /// </summary>
        private System.Collections.Generic.List<FullBookItems> lst = new System.Collections.Generic.List<FullBookItems>();
        /// <summary>
        /// Guards cmbCodingLevel_SelectedIndexChanged against starting a search;
        /// cmbReoprtType_SelectedIndexChanged sets and clears it.
        /// </summary>
        private bool flagFromCmbReportTyp;
        /// <summary>
        /// Snapshots taken by DoSearch. isDailyBook is true for report-type index 0, and isParental
        /// mirrors the cascading checkbox. searchPending records a request that arrived while the
        /// worker was busy.
        /// </summary>
        private bool isDailyBook;
        private bool isParental;
        private bool searchPending;
        enum FilterType
        {
            NoFilter,
            FilterByBedAndBesSeprateInDocIndex
        }
        /// <summary>
        /// ID is assigned before InitializeComponent. SetControlsText must run before any
        /// SelectedIndex is set, because it adds the combo items. FormMode is set once here so the
        /// grid columns and date panel match NonByDate before the report-type handler first runs.
        /// </summary>
        public FrmGeneralBook()
        {
            this.ID = AccountingSystemUI.FrmGeneralBook.id;
            InitializeComponent();
            this.SetControlsText();
            this.gridEX1.InitGrid();

            this.Icon = AccountingSystemUI.FrmGeneralBook.icon;


            this.FormMode = GeneralBookMode.NonByDate;
            ExceptEqualEnterAndTab.Add(selectCoding1);
            // Selecting index 0 here runs cmbReoprtType_SelectedIndexChanged while cmbCodingLevel
            // has no items yet, so DoSearch returns at its first check.
            this.cmbReoprtType.SelectedIndex = 0;


            // Coding levels above 0 in ascending order, followed by a sentinel entry with an empty
            // ID and level number 221. The empty ID is what marks this entry as the last-level
            // choice in DoSearch and Process. Its LevelNumber of 221 is copied to levelNumber, but
            // the IsChild branches of DoWork do not filter on it.
            var vv = BLL.CodingLevel.Select(x => x.LevelNumber > 0, CommonMethods.CurrentFinancialYear).OrderBy(j => j.LevelNumber).ToList();
            BLL.LINQ.tblCodingLevel last = new tblCodingLevel();
            last.ID = System.Guid.Empty;
            last.LevelNumber = 221;
            last.Name = AccountingWords.FrmGeneralBook_LastLevel;
            vv.Add(last);
            this.cmbCodingLevel.DataSource = vv;
            this.cmbCodingLevel.DisplayMember = "Name";
            this.cmbCodingLevel.ValueMember = "LevelNumber";
            // Switching to index 1 runs the report-type handler again. It sets NonByDate, disables
            // and unchecks the cascading checkbox, and calls DoSearch, which starts the worker
            // only if an account is already selected.
            this.cmbReoprtType.SelectedIndex = 1;
        }
        /// <summary>
        /// Writes the given texts into the Bed and Bes cells of the grid's total row and keeps a
        /// copy in tmpBed and tmpBes.
        /// </summary>
        void ShowOnTotalRow(string _Bed, string _Bes)
        {
            tmpBed = _Bed;
            tmpBes = _Bes;
            gridEX1.GetTotalRow().Cells["Bed"].Text = _Bed;
            gridEX1.GetTotalRow().Cells["Bes"].Text = _Bes;


        }
        /// <summary>
        /// Picks which rows to total. For the last-level choice, and for report index 0 with
        /// cascading display off, every row is summed. Otherwise only level-1 rows are summed, so
        /// deeper rows listed with them are not added again. For example, a level-1 row with Bed
        /// 500 and two level-2 rows with 300 and 200 give a Bed total of 500, not 1000.
        /// </summary>
        void ShowOnTotalRow()
        {
            if (IsChild)
            {
                ShowOnTotalRow(lst.Sum(q => q.Bed).ToString().ToCurency(), lst.Sum(q => q.Bes).ToString().ToCurency());
            }
            else if(isDailyBook && chbParentalCoding.Checked == false)
            {
                ShowOnTotalRow(lst.Sum(q => q.Bed).ToString().ToCurency(), lst.Sum(q => q.Bes).ToString().ToCurency());
            }
            else
            {
                ShowOnTotalRow(lst.Where(q => q.Level == 1).Sum(q => q.Bed).ToString().ToCurency(), lst.Where(q => q.Level == 1).Sum(q => q.Bes).ToString().ToCurency());
            }
        }
        /// <summary>
        /// Filter values copied from the controls by DoSearch before the worker starts. DoWork
        /// reads these for the date and document ranges instead of the panel.
        /// </summary>
        private bool IsMonthMode { get; set; }
        private int StartDateValue { get; set; }

        private int FinishDateValue { get; set; }
        private int FinishDocValue { get; set; }

        private int StartDocValue { get; set; }

        /// <summary>
        /// True when GetFilterType gives NoFilter, that is report index 0; passed to
        /// SelectFullBook.
        /// </summary>
        private bool _WithDetailDocument { get; set; }
        /// <summary>
        /// LevelNumber of the chosen coding level. The non-last-level queries keep rows with 0 &lt;
        /// LevelNumber &lt;= this value, so choosing level 2 keeps levels 1 and 2.
        /// </summary>
        public int? levelNumber { get; set; }
        enum GeneralBookMode
        {
            ByDate, NonByDate
        }
        private GeneralBookMode _formMode;
        /// <summary>
        /// Setting the mode reconfigures the UI at once. ByDate shows the date-split panel, hides
        /// the Bed, Bes and Mande columns, shows DocumentIndex and FromDate, and switches the range
        /// panel to dates. NonByDate does the reverse and switches the panel to document numbers.
        /// These columns must exist in the grid layout, so this can be set only after
        /// InitializeComponent and InitGrid.
        /// </summary>
        GeneralBookMode FormMode
        {
            get { return _formMode; }
            set
            {
                _formMode = value;
                switch (_formMode)
                {
                    case GeneralBookMode.ByDate:
                        pnlbyDate.Visible = true;
                        // Index 0 is the daily item added by SetControlsText. When the index
                        // actually changes, cmbDateSeprator_SelectedIndexChanged runs and restores
                        // the maximum of 30.
                        cmbDateSeprator.SelectedIndex = 0;
                        gridEX1.RootTable.Columns["Bed"].Visible = false;
                        gridEX1.RootTable.Columns["Bes"].Visible = false;
                        gridEX1.RootTable.Columns["Mande"].Visible = false;
                        gridEX1.RootTable.Columns["DocumentIndex"].Visible = true;
                        gridEX1.RootTable.Columns["FromDate"].Visible = true;
                        dateAndDocPanel1.ShowPanel = DocAndDate.Date;
                        break;
                    case GeneralBookMode.NonByDate:
                        pnlbyDate.Visible = false;
                        gridEX1.RootTable.Columns["Bed"].Visible = true;
                        gridEX1.RootTable.Columns["Bes"].Visible = true;
                        gridEX1.RootTable.Columns["Mande"].Visible = true;
                        gridEX1.RootTable.Columns["DocumentIndex"].Visible = false;
                        gridEX1.RootTable.Columns["FromDate"].Visible = false;

                        dateAndDocPanel1.ShowPanel = DocAndDate.Doc;
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Fills labels and combo items from the resource strings. The order of AddRange defines
        /// the indexes the code tests: in cmbDateSeprator, 0 is daily and 1 monthly, and in
        /// cmbReoprtType, 0, 1 and 2 are BeTafkikeSanad, DailyBook and BeTafkikeTarikh. Items are
        /// appended, so this must run only once.
        /// </summary>
        private void SetControlsText()
        {
            this.chbParentalCoding.Text = AccountingWords.FrmGeneralBook_CascadingDisplayOfCoding;
            this.btnViewDoc.Text = AccountingWords.FrmGeneralBook_ShowDocument;
            this.cmbDateSeprator.Items.AddRange(new object[] {
                AccountingWords.FrmGeneralBook_Daily,
            AccountingWords.FrmGeneralBook_Monthly});
            this.defaultLabel4.Text = AccountingWords.FrmGeneralBook_Tafkik;
            this.cmbReoprtType.Items.AddRange(new object[] {
            AccountingWords.FrmGeneralBook_BeTafkikeSanad,
                AccountingWords.FrmGeneralBook_DailyBook,
                AccountingWords.FrmGeneralBook_BeTafkikeTarikh});
            this.defaultLabel3.Text = AccountingWords.FrmGeneralBook_CodeLevel;
            this.dateAndDocPanel1.DateTitleFrom = AccountingWords.FrmGeneralBook_FromDate;
            this.dateAndDocPanel1.DateTitleTo = AccountingWords.FrmGeneralBook_ToDate;
            this.dateAndDocPanel1.DocTitleFrom = AccountingWords.FrmGeneralBook_FromDocumentNumber;
            this.dateAndDocPanel1.DocTitleTo = AccountingWords.FrmGeneralBook_ToDocumentNumber;
            this.dateAndDocPanel1.TextDate = AccountingWords.FrmGeneralBook_Date;
            this.dateAndDocPanel1.TextDocument = AccountingWords.FrmGeneralBook_Document;
            this.defaultLabel2.Text = AccountingWords.FrmGeneralBook_FilteringType;
            this.defaultLabel1.Text = AccountingWords.FrmGeneralBook_DocumentsType;
            this.selectCoding1.Title = AccountingWords.FrmGeneralBook_ChoosingAnAccount;
            this.Text = AccountingWords.FrmGeneralBook_GeneralBook;
        }
        private void btnCancel_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }


        private void btnSearch_Click(object sender, EventArgs e)
        {
            DoSearch();
        }
        /// <summary>
        /// Every refresh passes through here. Nothing happens while no coding level is selected.
        /// </summary>
        private void DoSearch()
        {
            if (cmbCodingLevel.SelectedItem == null)
            {
                return;
            }
            // A request made while a search is still running is queued and run once it completes.
            if (defaultBackgroundWorker1.IsBusy)
            {
                searchPending = true;
                return;
            }

            // Copies the UI state into fields on the UI thread before the worker starts. Choosing
            // the sentinel level with the empty ID sets IsChild, which switches DoWork and
            // ShowOnTotalRow to their last-level paths.
            isParental = chbParentalCoding.Checked;
            isDailyBook = cmbReoprtType.SelectedIndex == 0;
            IsMonthMode = cmbDateSeprator.SelectedIndex == 1;
            _WithDetailDocument = GetFilterType() == FilterType.NoFilter;
            levelNumber = (cmbCodingLevel.SelectedItem as BLL.LINQ.tblCodingLevel).LevelNumber;
            IsChild = (cmbCodingLevel.SelectedItem as BLL.LINQ.tblCodingLevel).ID == Guid.Empty ? true : false;
            // Both branches make Bed and Bes visible, so after a search these columns show even in
            // ByDate mode, where the FormMode setter hid them. Mande stays as FormMode left it.
            if (GetFilterType() == FilterType.NoFilter)
            {
                gridEX1.RootTable.Columns["Bed"].Visible = true;
                gridEX1.RootTable.Columns["Bes"].Visible = true;
            }
            else
            {
                gridEX1.RootTable.Columns["Bed"].Visible = true;
                gridEX1.RootTable.Columns["Bes"].Visible = true;

            }
            // Clearing first means a drop-down with no selection yields an empty list rather than
            // the previous search's statuses.
            docStatus.Clear();
            if (docStatusDropDownList1.statusItem != null)
            {
                docStatus = docStatusDropDownList1.statusItem.ToList();
            }
            // The grid is cleared before the worker starts. If no account is
            // selected, the grid stays empty until the next search.
            this.gridEX1.DataSource = new List<FullBookItems>();
            this.StartDateValue = this.dateAndDocPanel1.DateStartValue;
            this.FinishDateValue = this.dateAndDocPanel1.DateEndValue;

            this.StartDocValue = this.dateAndDocPanel1.DocStartValue;
            this.FinishDocValue = this.dateAndDocPanel1.DocEndValue;
            // A busy worker already returned above, so this starts a run whenever an account is
            // selected.
            if (defaultBackgroundWorker1.IsBusy == false && selectCoding1.SelectedCode != null)
                this.defaultBackgroundWorker1.RunWorkerAsync();
        }



        /// <summary>
        /// Runs on the worker thread and fills lst from one of four queries, chosen by FormMode and
        /// IsChild. Each query's rows become FullBookItems with zero balances, which Process fills
        /// later.
        /// </summary>
        void defaultBackgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // ByDate mode uses SelectFullBook_DateSeparatorResult with the split count and
            // IsMonthMode. Document index, date and description are passed empty, and
            // DocumentDateStart and DocumentDateEnd become FromDateOrginal and BeforeDateOrginal.
            if (this.FormMode == GeneralBookMode.ByDate)
            {
                if (IsChild)
                {
                    // The ThenBy key puts rows whose balance sign differs from their Sign field
                    // before rows where it matches. For example, SumBed 100 and SumBes 40 give
                    // sign 1, so with Sign 1 the key is 1 and the row sorts later. The final
                    // OrderBy on FromDateOrginal and FullCodingCode is stable, so this earlier
                    // order only decides among rows with equal date and code.
                    this.lst = BLL.Reports.SelectFullBook_DateSeparatorResult(this.selectCoding1.SelectedCode, CommonMethods.CurrentFinancialYear, BLL.DocumentType.Select().ToList(), docStatus,
                         StartDateValue, FinishDateValue,
                                                                Convert.ToInt32(this.nudDateCount.Value), IsMonthMode, isParental: false
                                                                )
                             .Where(q => q.IsChild.Value == IsChild)
                             .OrderByDescending(q => q.FullCodingCode).ThenBy(q => (Math.Sign(q.SumBed.Value - q.SumBes.Value)) == q.Sign ? 1 : 0)
                             .Select(T =>
                                 new FullBookItems("", 0, "", T.SumBed.Value, T.SumBes.Value, 0, 0, Guid.Empty, Guid.Empty,
                                     T.CodingName, T.IsChild.Value, T.LevelNumber.Value, T.FullCodingCode, T.DocumentDateStart.Value, T.DocumentDateEnd.Value))
                             .ToList();
                    this.lst = lst.Where(q => q.Level > 0).ToList();
                    this.lst = lst.OrderBy(q => q.FromDateOrginal).ThenBy(q => q.FullCodingCode).ToList();
                }
                else
                {
                    // Same query for a chosen level: it keeps levels 1 through levelNumber and
                    // sorts by code ascending instead of descending. A null LevelNumber fails the
                    // lifted comparison and is dropped.
                    this.lst = BLL.Reports.SelectFullBook_DateSeparatorResult(this.selectCoding1.SelectedCode, CommonMethods.CurrentFinancialYear, BLL.DocumentType.Select().ToList(), docStatus,
                            StartDateValue, FinishDateValue, Convert.ToInt32(nudDateCount.Value),
                            IsMonthMode, isParental: false)
                       .Where(q => q.LevelNumber > 0 && q.LevelNumber <= levelNumber)
                       .OrderBy(q => q.FullCodingCode).ThenBy(q => (Math.Sign(q.SumBed.Value - q.SumBes.Value)) == q.Sign ? 1 : 0)
                       .Select(T =>
                           new FullBookItems("", 0, "", T.SumBed.Value, T.SumBes.Value, 0, 0, Guid.Empty, Guid.Empty,
                               T.CodingName, T.IsChild.Value, T.LevelNumber.Value, T.FullCodingCode, T.DocumentDateStart.Value, T.DocumentDateEnd.Value))
                       .ToList();
                    this.lst = lst.Where(q => q.Level > 0).ToList();
                    this.lst = lst.OrderBy(q => q.FromDateOrginal).ThenBy(q => q.FullCodingCode).ToList();
                }
            }
            else
            {
                // NonByDate mode: rows carry document index, date, description, status and id,
                // with the date and document ranges passed to the query.
                List<spSelectDailyBookResult> tab;
                if (IsChild)
                {
                    // For the last level, SelectFullBook also receives _WithDetailDocument.
                    // RowIndex, DocumentDate, DocumentStatusID and DocumentID must all have values
                    // here, since .Value is used on them.
                    this.lst = BLL.Reports.SelectFullBook(this.selectCoding1.SelectedCode, CommonMethods.CurrentFinancialYear, BLL.DocumentType.Select().ToList(), docStatus,
                    dateAndDocPanel1.DateChecked, StartDateValue, FinishDateValue, dateAndDocPanel1.DocChecked,
                                                                StartDocValue, FinishDocValue, _WithDetailDocument
                                                        )
                        .Where(q => q.IsChild.Value == IsChild)
                        .OrderBy(q => q.RowIndex).ThenByDescending(q => q.FullCodingCode).ThenBy(q => (Math.Sign(q.SumBed.Value - q.SumBes.Value)) == q.Sign ? 1 : 0)
                        .Select(T =>
                            new FullBookItems(T.RowIndex.Value.ToString(), T.DocumentDate.Value, T.DocumentDescription, T.SumBed.Value, T.SumBes.Value, 0, 0, T.DocumentStatusID.Value, T.DocumentID.Value,
                                T.CodingName, T.IsChild.Value, T.LevelNumber.Value, T.FullCodingCode))
                        .ToList();
                    // DocumentIndex is a string, so it is ordered by its numeric value.
                    this.lst = lst.OrderBy(q => long.Parse(q.DocumentIndex)).ThenBy(q => q.FullCodingCode).ToList();

                }
                else
                {
                    // For a chosen level, DailyBook is given the selected account's FullCodingCode
                    // together with isDailyBook and isParental. Nullable fields are read with
                    // GetValueOrDefault, so a missing status becomes Guid.Empty and that row stays
                    // uncoloured. SumBed and SumBes must still have values.
                    tab = BLL.Reports.DailyBook(CommonMethods.CurrentFinancialYear, BLL.DocumentType.Select().ToList(), docStatus,
                         dateAndDocPanel1.DateChecked, StartDateValue, FinishDateValue, dateAndDocPanel1.DocChecked,
                                                                StartDocValue, FinishDocValue, isDailyBook, false, false, 0, "", true, selectCoding1.SelectedCode.FullCodingCode, isParental)
                                                          .Where(q => q.LevelNumber > 0 && q.LevelNumber <= levelNumber)
                                                          .OrderBy(q => q.RowIndex).ThenBy(q => (Math.Sign(q.SumBed.Value - q.SumBes.Value)) == q.Sign ? 1 : 0).ThenBy(q => q.FullCodingCode)
                                                          .ToList();
                    this.lst = tab.Select(T =>
                        new FullBookItems(T.RowIndex.GetValueOrDefault().ToString(), T.DocumentDate.GetValueOrDefault(), T.DocumentDescription, T.SumBed.Value, T.SumBes.Value, 0, 0, T.DocumentStatusID.GetValueOrDefault(), T.DocumentID.GetValueOrDefault(),
                            T.CodingName, T.IsChild.GetValueOrDefault(), T.LevelNumber.GetValueOrDefault(), T.FullCodingCode))
                       .ToList();
                }
                // FilterReport, keyed on FullCodingCode, is applied in NonByDate mode only; ByDate
                // results stay as the query ordered them.
                lst = CommonMethods.FilterReport<FullBookItems>(this.lst, q => q.FullCodingCode);
            }
        }
        /// <summary>
        /// Back on the UI thread. If another search was requested during the run, this result is
        /// discarded and DoSearch reruns with the current filters, so the grid shows only results
        /// for the latest request.
        /// </summary>
        void defaultBackgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (searchPending)
            {
                searchPending = false;
                DoSearch();
                return;
            }
            // Balances are computed before binding, and colouring comes after it, because Coloring
            // walks the grid's bound rows.
            this.gridEX1.DataSource = Process(this.lst);
            Coloring();
            if (usingPrintAfretBackgroundWorkerEnd)
            {
                Print(0);
            }
            // With no rows, the total row is not rewritten and focus stays where it is.
            if (lst.Count == 0)
            {
                return;
            }
            else
            {
                this.ShowOnTotalRow();
                this.gridEX1.Refresh();
                this.gridEX1.Focus();
            }
        }
        /// <summary>
        /// Computes a running balance in list order and writes it into the rows in place, then
        /// returns the same list. For the last-level choice only child rows take part. Otherwise
        /// rows at the selected level and child rows do, and the other rows keep zero balances and
        /// an empty Mande. Example: Bed 100 gives t 100 and MandeBed 100, then Bes 150 gives t -50
        /// and MandeBes 50, then Bed 50 gives t 0, which is stored as MandeBes 0.
        /// </summary>
        private List<FullBookItems> Process(List<FullBookItems> lst)
        {
            long t = 0;
            if ((cmbCodingLevel.SelectedItem as BLL.LINQ.tblCodingLevel).ID == Guid.Empty)
            {
                foreach (var item in lst.Where(q => q.Ischild))
                {
                    t += item.Bed;
                    t -= item.Bes;
                    if (t > 0)
                    {
                        item.MandeBed = t;
                    }
                    else
                    {
                        item.MandeBes = -t;
                    }
                }
            }
            else
            {

                foreach (var item in lst.Where(q => q.Level == (cmbCodingLevel.SelectedItem as BLL.LINQ.tblCodingLevel).LevelNumber || q.Ischild))
                {
                    t += item.Bed;
                    t -= item.Bes;
                    if (t > 0)
                    {
                        item.MandeBed = t;
                    }
                    else
                    {
                        item.MandeBes = -t;
                    }
                }
            }


            return lst;
        }
        /// <summary>
        /// Styles each bound row by document status, using the user's colour settings. Rows whose
        /// data is not a FullBookItems keep the default style, and so do rows with status Non,
        /// which covers every ByDate row because those get an empty status id.
        /// </summary>
        void Coloring()
        {
            FullBookItems item;
            foreach (GridEXRow RmyRow in gridEX1.GetRows())
            {
                item = RmyRow.DataRow as FullBookItems;
                if (item == null)
                    continue;
                switch (item.DocumentStatus)
                {
                    case DocumentStatus.Non:
                        continue;
                    case DocumentStatus.Note:
                        RmyRow.RowStyle = AccountingSystemUI.UserSettings.NoteColor;
                        break;
                    case DocumentStatus.Temp:
                        RmyRow.RowStyle = AccountingSystemUI.UserSettings.TempColor;
                        break;
                    case DocumentStatus.Verified:
                        RmyRow.RowStyle = AccountingSystemUI.UserSettings.VerifiedColor;
                        break;
                    case DocumentStatus.Permanent:
                        RmyRow.RowStyle = AccountingSystemUI.UserSettings.PermanentColor;
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// True when the sentinel last-level entry is chosen. DoSearch sets it, and DoWork and
        /// ShowOnTotalRow read it.
        /// </summary>
        public bool IsChild { get; set; }
        /// <summary>
        /// Only report type 0 enables the cascading checkbox, and it also checks it; types 1 and 2
        /// disable and uncheck it. Type 2 selects ByDate mode and the others select NonByDate, and
        /// every change reruns the search.
        /// </summary>
        private void cmbReoprtType_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.chbParentalCoding.Enabled = chbParentalCoding.Checked = cmbReoprtType.SelectedIndex == 0;
            if (this.cmbReoprtType.SelectedIndex == 0)
            {
                this.flagFromCmbReportTyp = true;
                this.flagFromCmbReportTyp = false;
                this.FormMode = GeneralBookMode.NonByDate;
                DoSearch();
            }
            else if (this.cmbReoprtType.SelectedIndex == 2)
            {
                this.FormMode = GeneralBookMode.ByDate;
                DoSearch();
            }
            else
            {
                this.FormMode = GeneralBookMode.NonByDate;
                DoSearch();
            }

        }

        /// <summary>
        /// A level change reruns the search unless flagFromCmbReportTyp is set.
        /// </summary>
        private void cmbCodingLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.flagFromCmbReportTyp)
            {
                return;
            }
            DoSearch();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        /// <summary>
        /// One printable report; Print accepts only index 0.
        /// </summary>
        public int SubPrintCount
        {
            get { return 1; }
        }

        public string GetSubPrintName(int i)
        {
            if (i == 0)
                return AccountingWords.FrmGeneralBook_GeneralBook;
            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Builds a dsGeneralBookPrint from the rows bound to the grid and opens it in
        /// FrmReportCenter, passing the current filters as report parameters. Nothing is printed
        /// while no account is selected.
        /// </summary>
        public void Print(int i)
        {
            if (i == 0)
            {
                if (i == 0)
                {
                    if (selectCoding1.SelectedCode == null)
                    {
                        return;
                    }
                    FrmReportCenter d = new FrmReportCenter();

                    var f = this.gridEX1.DataSource as List<FullBookItems>;
                    var newLst = f.Select(T => new FullBookItemsForReprt(T)).ToList();
                    Resource.dsGeneralBookPrint.GeneralBookDataTable rp = new dsGeneralBookPrint.GeneralBookDataTable();
                    Resource.dsGeneralBookPrint.HeaderDataTable header = new dsGeneralBookPrint.HeaderDataTable();
                    Resource.dsGeneralBookPrint e = new Resource.dsGeneralBookPrint();
                    // Row numbers start at 1, since Row += 1 yields the incremented value. In
                    // ByDate mode the date column takes BeforeDate, the end of each span, instead
                    // of the document date.
                    int Row = 0;
                    foreach (var item in newLst)
                    {
                        var dLD = rp.AddGeneralBookRow(item.DocumnetID, item.DocumentIndex, FormMode == GeneralBookMode.ByDate ? item.BeforeDate : item.DocumnetDate, item.BedOrginal, item.Bed, item.BesOrginal, item.Bes, item.Mande, Row += 1);
                        // The header table gets one row per distinct DocumentIndex, taken from the
                        // first item with that index. In ByDate mode every index is empty, so it
                        // gets a single row.
                        if (!header.AsQueryable().Any(q => q.Index == item.DocumentIndex))
                        {
                            var headerRow = header.AddHeaderRow(item.DocumnetID, item.DocumentIndex, item.DocumnetDate, item.BedOrginal, item.Bed, item.BesOrginal, item.Bes, item.Mande);
                        }
                    }
                    e.Tables.Add(rp);
                    e.Tables.Add(header);
                    d.LoadDataAndShowFromDatatable(e, this, Resource.ReportPath.General_Book, AccountingWords.FrmGeneralBook_GeneralBook, BLL.EnumList.ReportHeaderType.Single, ReportPath.General_Book_PageSetup, false, true, false, false
                        , new ReportParameters(FilterName.Code, selectCoding1.SelectedCode.CodingCode),
                                                            new ReportParameters(FilterName.CodingName, selectCoding1.SelectedCode.Name),
                                                            new ReportParameters(FilterName.FkCodingLevel, this.cmbCodingLevel.Text),
                                                            new ReportParameters(FilterName.ReportType, this.cmbReoprtType.Text),
                                                            new ReportParameters(FilterName.DocStatus, CommonMethods.ReturnDocStatusDropDown(this.docStatusDropDownList1)),
                                                            new ReportParameters(FilterName.StartDate, this.dateAndDocPanel1.DateStartString),
                                                            new ReportParameters(FilterName.EndDate, this.dateAndDocPanel1.DateEndString),
                                                            new ReportParameters(FilterName.StartDoc, this.dateAndDocPanel1.DocStartString),
                                                            new ReportParameters(FilterName.EndDoc, this.dateAndDocPanel1.DocEndString),
                                                            new ReportParameters(FilterName.TafkikInfo, nudDateCount.Value.ToString() + this.cmbDateSeprator.Text),
                                                            new ReportParameters(FilterName.FinatialYear, CommonMethods.CurrentFinancialYear.Name));
                    return;
                }
            }
            // Any index other than 0 is rejected.
            throw new Exception(MessageWords.InvalidIndex);

        }

        /// <summary>
        /// The monthly split at index 1 allows at most 12, and the daily split up to 30; the
        /// minimum of 1 comes from the designer.
        /// </summary>
        private void cmbDateSeprator_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbDateSeprator.SelectedIndex == 1)
            {
                nudDateCount.Maximum = 12;
            }
            else
            {
                nudDateCount.Maximum = 30;
            }
        }

        /// <summary>
        /// Enter, double-click and the document button all open the same ledger view.
        /// </summary>
        private void gridEX1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.ShowFormBookOfAccount();
            }
        }

        /// <summary>
        /// Opens the account ledger form non-modally for the current row's FullCodingCode. A range
        /// whose checkbox is off is passed as -1. The values are read from the panel now, not from
        /// the search snapshot, so they follow any edits made after the last search.
        /// </summary>
        private void ShowFormBookOfAccount()
        {
            if (this.gridEX1.CurrentRow != null)
            {
                int StartDateValue = dateAndDocPanel1.DateChecked ? (int)this.dateAndDocPanel1.DateStartValue : -1;
                int FinishDateValue = dateAndDocPanel1.DateChecked ? (int)this.dateAndDocPanel1.DateEndValue : -1;

                int StartDocValue = dateAndDocPanel1.DocChecked ? (int)this.dateAndDocPanel1.DocStartValue : -1;
                int FinishDocValue = dateAndDocPanel1.DocChecked ? (int)this.dateAndDocPanel1.DocEndValue : -1;

                var _FrmBookOfAccount = new FinancialAccounting.FrmNewBookOfAccount(StartDateValue, FinishDateValue, StartDocValue, FinishDocValue, (this.gridEX1.CurrentRow.DataRow as FullBookItems).FullCodingCode, null, false, false);
                _FrmBookOfAccount.Show();
            }
        }

        private void btnViewDoc_Click(object sender, EventArgs e)
        {
            ShowFormBookOfAccount();
        }

        private void gridEX1_RowDoubleClick(object sender, RowActionEventArgs e)
        {
            ShowFormBookOfAccount();
        }

        /// <summary>
        /// Changing the checked statuses reruns the search at once.
        /// </summary>
        private void docStatusDropDownList1_CheckedValuesChanged(object sender, EventArgs e)
        {
            DoSearch();
        }

        /// <summary>
        /// Picking an account goes through the search button, so it runs DoSearch just as a click
        /// does.
        /// </summary>
        private void selectCoding1_SelectedCoding(object sender, SelectedCodingEventArgs e)
        {
            btnSearch.PerformClick();
        }

        public string FormName
        {
            get { return Text; }
        }

        public int SubQuickPrintCount
        {
            get { return 1; }
        }

        public string GetSubQuickName(int i)
        {
            if (i == 0)
                return AccountingWords.FrmGeneralBook_QuickPrint + FormName;
            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Prints the grid as shown, through CommonMethods, with the financial year name.
        /// </summary>
        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                CommonMethods.QuickPrint(this.gridEX1, AccountingWords.FrmGeneralBook_QuickPrint + FormName, CommonMethods.CurrentFinancialYear.Name);
                return;
            }
            throw new Exception(MessageWords.InvalidIndex);

        }

        public string ExportToExcelName
        {
            // FormName fills the placeholder in the resource format string.
            get { return string.Format(AccountingWords.FrmGeneralBook_SendToExel, FormName); }
        }

        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(gridEX1, this);
        }

        public string CustomizeColumnsName
        {
            get { return AccountingWords.FrmGeneralBook_ColumnsOrdering + FormName; }
        }

        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(gridEX1, this);
        }

        public int SubFullScreenPrintCount
        {
            get { return 1; }
        }

        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
                return AccountingWords.FrmGeneralBook_FullScreenView + FormName;
            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Index 0 hands the grid itself to the full-screen view.
        /// </summary>
        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
                return gridEX1;
            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Five designer sub-forms; indexes 0 to 4 match GetSubFormName and ShowSubForm.
        /// </summary>
        public int SubFormCount
        {
            get { return 5; }
        }

        public string GetSubFormName(int i)
        {
            if (i == 0)
                return PublicWord.SignTitle;
            if (i == 1)
                return PublicWord.ExLogoTitle;
            if (i == 2)
                return PublicWord.DescBeforSignTitle;
            if (i == 3)
                return PublicWord.DescAfterSignTitle;
            if (i == 4)
                return PublicWord.PrintCountCopy;
            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Each designer opens modally with this form as owner. Indexes 2 and 3 open the same
        /// description designer, told apart by its boolean argument.
        /// </summary>
        public void ShowSubForm(int i)
        {
            if (i == 0)
                new FrmSignDesginer(this, SignClass.Financial).ShowDialog(this);
            else if (i == 1)
                new FrmExLogoDesginer(this, SignClass.Financial).ShowDialog(this);
            else if (i == 2)
                new FrmDescriptionDesginer(this, SignClass.Financial, true).ShowDialog(this);
            else if (i == 3)
                new FrmDescriptionDesginer(this, SignClass.Financial, false).ShowDialog(this);
            else if (i == 4)
                new FrmPrintCopyCount(this).ShowDialog(this);
            else
                throw new Exception(MessageWords.InvalidIndex);
        }


        /// <summary>
        /// No shortcut keys are described for this form.
        /// </summary>
        public string GetShorcutKeysInfo()
        {
            return "";
        }
        readonly bool usingPrintAfretBackgroundWorkerEnd = false;

        public string GetHelpHTMLPath()
        {
            return HelpAddress.GeneralBook;
        }
    }
}
