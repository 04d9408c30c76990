/*
 * Shows a report of account balances and period turnover for the codings under one chosen coding,
 * one coding level down or at the last level, in a Janus grid. Changing the coding, the level
 * combo, the filter combo or the document status ends in btnSearch, which runs LoadInfo only once
 * CurrentCode is set. LoadInfo takes a code range from GetNextCode and calls
 * BLL.Reports.FlowAccounts. It then keeps the rows that match the filter index, wraps them as
 * FlowAccountItem, binds the grid, fills the total row and colours cells. The total-row strings
 * are kept in the Saved* fields and written back when the grid resizes. Double-click or Enter
 * drills into a row and Backspace moves the coding selection. Printing, quick print, Excel export,
 * column ordering, full screen and the sign and logo designers are reached through the implemented
 * interfaces.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using BorderStyle = System.Windows.Forms.BorderStyle;
using BLL;
using BLL.LINQ;
using Resource;
using Resource.CommonClass;

#endregion

namespace AccountingSystemUI
{
    /// <summary>
    /// گزارش مانده حساب به تفکیک یک سطح کدینگ
    /// </summary>
    public class FrmFolowAccountNexLevel : BaseDialog, IPrintable, IExtendedOperationBase, IExcludeOperation, IQuickPrint, IExportToExcel, ICustomizeColumns, IFullScreenable, IShowSubForm, IHelp
    {
        /// <summary>
        /// Last formatted total-row values, kept so grdFlowAccount_Resize can write them back
        /// through the parameterless ShowOnTotalRow; they stay null until the first call below that
        /// finds a total row.
        /// </summary>
        private string SavedMandeAvalDoreBed;
        private string SavedMandeAvalDoreBes;
        private string SavedGardeshTeyDoreSumBed;
        private string SavedGardeshTeyDoreSumBes;
        private string SavedMandePayanDoreBed;
        private string SavedMandePayanDoreBes;
        /// <summary>
        /// Writes six already-summed amounts into the grid's total row, each formatted with
        /// StringEx.ToCurency and addressed by column key, and stores the same formatted strings in
        /// the Saved* fields. Nothing is written or stored when the grid or its total row is null.
        /// The first cell key receives the MandeAvalDoreBed sum and the second the MandeAvalDoreBes
        /// sum.
        /// </summary>
        private void ShowOnTotalRow(string _MandeAvalDoreBed, string _MandeAvalDoreBes, string _GardeshTeyDoreSumBed, string _GardeshTeyDoreSumBes, string _MandePayanDoreBed, string _MandePayanDoreBes)
        {
            if (grdFlowAccount != null)
            {
                if (grdFlowAccount.GetTotalRow() != null)
                {
                    grdFlowAccount.GetTotalRow().Cells["SumBedAvaleDore"].Text = StringEx.ToCurency(_MandeAvalDoreBed);
                    grdFlowAccount.GetTotalRow().Cells["SumBesAvaleDore"].Text = StringEx.ToCurency(_MandeAvalDoreBes);
                    grdFlowAccount.GetTotalRow().Cells["GardeshTeyDoreSumBed"].Text = StringEx.ToCurency(_GardeshTeyDoreSumBed);
                    grdFlowAccount.GetTotalRow().Cells["GardeshTeyDoreSumBes"].Text = StringEx.ToCurency(_GardeshTeyDoreSumBes);
                    grdFlowAccount.GetTotalRow().Cells["MandePayanDoreBed"].Text = StringEx.ToCurency(_MandePayanDoreBed);
                    grdFlowAccount.GetTotalRow().Cells["MandePayanDoreBes"].Text = StringEx.ToCurency(_MandePayanDoreBes);

                    // The stored copies are set only inside this branch, so a call made before a
                    // total row exists leaves the earlier values in place.
                    SavedMandeAvalDoreBed = StringEx.ToCurency(_MandeAvalDoreBed);
                    SavedMandeAvalDoreBes = StringEx.ToCurency(_MandeAvalDoreBes);
                    SavedGardeshTeyDoreSumBed = StringEx.ToCurency(_GardeshTeyDoreSumBed);
                    SavedGardeshTeyDoreSumBes = StringEx.ToCurency(_GardeshTeyDoreSumBes);
                    SavedMandePayanDoreBed = StringEx.ToCurency(_MandePayanDoreBed);
                    SavedMandePayanDoreBes = StringEx.ToCurency(_MandePayanDoreBes);
                }
            }

        }
        /// <summary>
        /// Replays the stored values; the strings are already formatted and are passed through
        /// StringEx.ToCurency again on the way back in.
        /// </summary>
        private void ShowOnTotalRow()
        {
            ShowOnTotalRow(SavedMandeAvalDoreBed, SavedMandeAvalDoreBes, SavedGardeshTeyDoreSumBed, SavedGardeshTeyDoreSumBes, SavedMandePayanDoreBed, SavedMandePayanDoreBes);
        }
        #region بخش مشترک


        /// <summary>
        /// کدینگی که هنگام باز شدن فرم انتخاب می شود
        /// </summary>
        private readonly tblCoding tmpForSelectCoding;
        /// <summary>
        /// InitializeComponent has to run before SetControlsText and InitGrid, because both touch
        /// controls that it creates. The static id is copied into the instance ID, and
        /// selectCoding1 is added to the base form's ExceptEqualEnterAndTab list.
        /// </summary>
        public FrmFolowAccountNexLevel()
        {
            ID = id;
            InitializeComponent();
            SetControlsText();
            grdFlowAccount.InitGrid(false);
            Icon = icon;
            ExceptEqualEnterAndTab.Add(selectCoding1);
            // Null here means OnLoad performs no automatic search.
            tmpForSelectCoding = null;
        }

        /// <summary>
        /// سازنده کدینگ اولیه را دریافت می کند
        /// </summary>
        /// <param name="coding"></param>
        public FrmFolowAccountNexLevel(tblCoding coding)
            : this()
        {
            // The coding is only stored at this point; OnLoad puts it into selectCoding1 and
            // starts a search after the level combo has been filled.
            tmpForSelectCoding = coding;
        }

        /// <summary>
        /// Static id and icon hide the base members of the same name; the parameterless constructor
        /// assigns them to the instance.
        /// </summary>
        public new static Guid id = new Guid("438ccf5a-0ef7-476c-ad61-b1231f60fe71");
        public new static System.Drawing.Icon icon = Resource.Properties.Resources.ic_invoice_ditailed;

        /// <summary>
        /// کدینگ جاری
        /// </summary>
        public tblCoding CurrentCode { get; set; }


        /// <summary>
        /// قراردادن متن کنترلها
        /// </summary>
        private void SetControlsText()
        {
            // The order of these eleven items defines filter indexes 0 to 10, which the Where
            // clause in LoadInfo tests by SelectedIndex, so any insertion or reordering here must
            // be matched there.
            cmbFilterBy.Items.AddRange(new object[] { ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_AllAccount,
                    ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_HesabhayeDarayeMandeh, ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_HesabhayeDarayeMandehBed, ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_HesabhayeDarayeMandehBes, ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_HesabhayeBedoneMandeh,
                    ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_HesabhayeDarayeGardesh, ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_HesabhayeDarayeGardeshBed, ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_HesabhayeDarayeGardeshBes, ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_HesabhayeBedoneGardesh,
                   ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_DarayeMandehMoghayerDarAvalDoreh,ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_DarayeMandehMoghayerDarPayanDoreh});
            // These assignments repeat the resource texts that InitializeComponent also sets, so
            // the labels follow the resource strings whichever runs last.
            defaultLabel5.Text = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_FilterBy;
            defaultLabel3.Text = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_AccountLevel;
            defaultLabel1.Text = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_DocumentStatus;
            defaultLabel2.Text = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_AccountCode;

            panelResize1.Title = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_AdvancedSearch;

            dateAndDocPanel1.DateTitleFrom = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_FromDate;
            dateAndDocPanel1.DateTitleTo = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_ToDate;
            dateAndDocPanel1.DocTitleFrom = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_FromDocumentNumber;
            dateAndDocPanel1.DocTitleTo = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_ToDocumentNumber;
            dateAndDocPanel1.TextDate = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_Date;
            dateAndDocPanel1.TextDocument = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_Document;

            selectCoding1.Tag = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_AccountCode;
            btnBookOfAccount.Text = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_AccountBookView;
            Text = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_GardesheJozeYekHesabeKol; ;

        }

        /// <summary>
        /// بارگذاری سر فرم
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad runs first. Binding the level combo below can raise SelectedIndexChanged
            // and so a search, and that search returns at once while CurrentCode is null.
            base.OnLoad(e);
            /*فیلتر سطوح کدینگ*/
            List<tblCodingLevel> ls = CodingLevel.Select(q => q.LevelNumber != 0, CommonMethods.CurrentFinancialYear).ToList();

            // Sorting by LevelNumber makes the combo index line up with the level: with levels 1,
            // 2 and 3 the indexes are 0, 1 and 2. selectCoding1_SelectedCoding relies on this when
            // it sets SelectedIndex from a level number.
            ls = ls.OrderBy(q => q.LevelNumber).ToList();
            // An extra entry with LevelNumber -1 and an empty Guid is appended last; selectLevel
            // reads -1 for it, and LoadInfo and Print treat -1 as the last level.
            ls.Add(new tblCodingLevel()
            {
                ID = Guid.Empty,
                Name = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_LastLevel,
                LevelNumber = -1
            });
            cmbCodingLevel.DataSource = ls;
            cmbCodingLevel.ValueMember = "ID";
            cmbCodingLevel.DisplayMember = "Name";
            // Sets the filter to index 0, which keeps every row, before any search can produce
            // rows.
            cmbFilterBy.SelectedIndex = 0;
            // When a coding was passed to the constructor it is shown in the selector and a search
            // is requested; the search still runs only if CurrentCode has been set by then.
            if (tmpForSelectCoding != null)
            {
                selectCoding1.SelectedCode = tmpForSelectCoding;
                btnSearch.PerformClick();
            }
        }


        #endregion

        #region بخش مربوط به چاپ

        /// <summary>
        /// لیست صفحات چاپ
        /// </summary>
        /// <returns></returns>
        public int SubPrintCount
        {
            // One print page, index 0; GetSubPrintName and Print throw for any other index.
            get { return 1; }
        }
        /// <summary>
        /// اسم صفحات
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public string GetSubPrintName(int i)
        {
            if (i == 0)
            {
                return ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_FlowAccountBookMo;
            }
            throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }
        /// <summary>
        /// صفحات داده شده را چاپ می کند
        /// </summary>
        /// <param name="i"></param>
        public void Print(int i)
        {
            // Sends the rows currently bound to the grid to the "rptProfitLossCenterDetailed"
            // report, together with the current filter texts as report parameters.
            if (i == 0)
            {
                // For a real level only rows whose LevelNumber equals the selected level are
                // printed. For the last-level entry (-1) every bound row is printed, and the
                // _FilterLastLevel parameter is true.
                if (selectLevel != -1)
                {
                    // CurrentCodingLevel is selectLevel - 1, so level 3 sends 2 and the last-level
                    // entry sends -2. SelectedCoding and SelectedCodingText become empty strings
                    // when no coding is selected.
                    new FrmReportCenter().LoadDataAndShow<FlowAccountItem>(this, "rptProfitLossCenterDetailed", ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_FlowAccountBookMo,
                        (grdFlowAccount.DataSource as List<FlowAccountItem>).Where(q => q.LevelNumber == selectLevel).ToList(), BLL.EnumList.ReportHeaderType.FiscalYear
                       ,
                       ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_FlowAccountBookMo,
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName.SelectedCoding, selectCoding1.SelectedCode == null ? "" : selectCoding1.SelectedCode.FullCodingCode),
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName.SelectedCodingText, selectCoding1.SelectedCode == null ? "" : selectCoding1.SelectedCode.Name),
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName.SelectedCodingLevle, cmbCodingLevel.Text),
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName.SelectedStatus, docStatusDropDownList1.Texts),
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName._FilterBy, cmbFilterBy.Text),
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName.FromDate, dateAndDocPanel1.DateStartString),
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName.ToDate, dateAndDocPanel1.DateEndString),
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName.FromDoc, dateAndDocPanel1.DocStartString),
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName.ToDoc, dateAndDocPanel1.DocEndString),
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName._FilterLastLevel, selectLevel == -1),
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName.CurrentCodingLevel, selectLevel - 1));
                }
                else
                {
                    // Same report and parameters as the branch above, but with an unfiltered copy
                    // of the bound list.
                    new FrmReportCenter().LoadDataAndShow<FlowAccountItem>(this, "rptProfitLossCenterDetailed", ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_FlowAccountBookMo,
                        (grdFlowAccount.DataSource as List<FlowAccountItem>).ToList(), BLL.EnumList.ReportHeaderType.FiscalYear
                       ,
                       ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_FlowAccountBookMo,
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName.SelectedCoding, selectCoding1.SelectedCode == null ? "" : selectCoding1.SelectedCode.FullCodingCode),
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName.SelectedCodingText, selectCoding1.SelectedCode == null ? "" : selectCoding1.SelectedCode.Name),
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName.SelectedCodingLevle, cmbCodingLevel.Text),
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName.SelectedStatus, docStatusDropDownList1.Texts),
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName._FilterBy, cmbFilterBy.Text),
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName.FromDate, dateAndDocPanel1.DateStartString),
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName.ToDate, dateAndDocPanel1.DateEndString),
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName.FromDoc, dateAndDocPanel1.DocStartString),
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName.ToDoc, dateAndDocPanel1.DocEndString),
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName._FilterLastLevel, selectLevel == -1),
                          new CommonClass.ReportParameters(BLL.EnumList.FilterName.CurrentCodingLevel, selectLevel - 1));
                }

            }
            else
                throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }




        #endregion

        #region مربوط به متدهای کلاس

        /// <summary>
        /// یک داده حساب
        /// </summary>
        private class FlowAccountItem
        {
            /// <summary>
            /// آی دی کدینگ
            /// </summary>
            public Guid CodingID { get; }
            /// <summary>
            /// شناسه مادر
            /// </summary>
            public Guid ParentID { get; }
            /// <summary>
            /// شناسه سطح کدینگ
            /// </summary>
            public Guid CodingLevelID { get; }
            /// <summary>
            /// شماره سطح
            /// </summary>
            public int LevelNumber { get; }
            /// <summary>
            /// نام کدینگ
            /// </summary>
            public string CodingName { get; }
            /// <summary>
            /// کد مهل کدینگ
            /// </summary>
            public string FullCodingCode { get; } = string.Empty;
            /// <summary>
            /// علامت
            /// </summary>
            public short Sign { get; }
            /// <summary>
            /// جمع مانده بدهکار اول دوره
            /// </summary>
            public long SumBedAvaleDore { get; }
            /// <summary>
            /// Each *Str property turns its long amount into a string and passes it through
            /// ToCurency. For example, SumBedAvaleDore of 1500 becomes "1500" before formatting.
            /// </summary>
            public string SumBedAvaleDoreStr
            {
                get { return (SumBedAvaleDore.ToString()).ToCurency(); }
            }
            /// <summary>
            /// جمع مانده بستانکار اول دوره
            /// </summary>
            public long SumBesAvaleDore { get; }
            public string SumBesAvaleDoreStr
            {
                get { return (SumBesAvaleDore.ToString()).ToCurency(); }
            }
            /// <summary>
            /// مانده بدهکار اول دوره
            /// </summary>
            public long MandeAvalDoreBed { get; }
            public string MandeAvalDoreBedStr
            {
                get { return (MandeAvalDoreBed.ToString()).ToCurency(); }
            }
            /// <summary>
            /// مانده بستانکار اول دوره
            /// </summary>
            public long MandeAvalDoreBes { get; }
            public string MandeAvalDoreBesStr
            {
                get { return (MandeAvalDoreBes.ToString()).ToCurency(); }
            }
            /// <summary>
            /// آیا مقدار اول دوره مشخص شده
            /// </summary>
            public bool TashkhisMandeAvalDore { get; }
            /// <summary>
            /// گردش بدهکار دوره
            /// </summary>
            public long GardeshTeyDoreSumBed { get; }
            public string GardeshTeyDoreSumBedStr
            {
                get { return (GardeshTeyDoreSumBed.ToString()).ToCurency(); }
            }
            /// <summary>
            /// گردش بستانکار دوره
            /// </summary>
            public long GardeshTeyDoreSumBes { get; }
            public string GardeshTeyDoreSumBesStr
            {
                get { return (GardeshTeyDoreSumBes.ToString()).ToCurency(); }
            }
            /// <summary>
            /// مانده بدهکار پایانی دوره
            /// </summary>
            public long MandePayanDoreBed { get; }
            public string MandePayanDoreBedStr
            {
                get { return (MandePayanDoreBed.ToString()).ToCurency(); }
            }
            /// <summary>
            /// مانده بستانکار پایانی دوره
            /// </summary>
            public long MandePayanDoreBes { get; }
            public string MandePayanDoreBesStr
            {
                get { return (MandePayanDoreBes.ToString()).ToCurency(); }
            }
            /// <summary>
            /// آیا مقدار پایانی دوره مشخص شده
            /// </summary>
            public bool TashkhisMandePayaneDore { get; }
            /// <summary>
            /// آیا حساب جاری یک کدینگ فرزند هست
            /// </summary>
            public bool IsChild { get; }


            /// <summary>
            /// سازنده با پارامترهای دلخواه
            /// </summary>
            /// <param name="codingID"></param>
            /// <param name="parentID"></param>
            /// <param name="codingLevelID"></param>
            /// <param name="levelNumber"></param>
            /// <param name="codingName"></param>
            /// <param name="fullCodingCode"></param>
            /// <param name="sign"></param>
            /// <param name="sumBedAvaleDore"></param>
            /// <param name="sumBesAvaleDore"></param>
            /// <param name="mandeAvalDoreBed"></param>
            /// <param name="mandeAvalDoreBes"></param>
            /// <param name="tashkhisMandeAvalDore"></param>
            /// <param name="gardeshTeyDoreSumBed"></param>
            /// <param name="gardeshTeyDoreSumBes"></param>
            /// <param name="mandePayanDoreBed"></param>
            /// <param name="mandePayanDoreBes"></param>
            /// <param name="tashkhisMandePayaneDore"></param>
            /// <param name="isChild"></param>
            public FlowAccountItem(Guid codingID, Guid parentID, Guid codingLevelID, int levelNumber, string codingName, string fullCodingCode, short sign, long sumBedAvaleDore, long sumBesAvaleDore, long mandeAvalDoreBed, long mandeAvalDoreBes, bool tashkhisMandeAvalDore, long gardeshTeyDoreSumBed, long gardeshTeyDoreSumBes, long mandePayanDoreBed, long mandePayanDoreBes, bool tashkhisMandePayaneDore, bool isChild)
            {
                // Copies each argument unchanged into the matching get-only property; the row
                // cannot be changed after it is built.
                CodingID = codingID;
                ParentID = parentID;
                CodingLevelID = codingLevelID;
                LevelNumber = levelNumber;
                CodingName = codingName;
                FullCodingCode = fullCodingCode;
                Sign = sign;
                SumBedAvaleDore = sumBedAvaleDore;
                SumBesAvaleDore = sumBesAvaleDore;
                MandeAvalDoreBed = mandeAvalDoreBed;
                MandeAvalDoreBes = mandeAvalDoreBes;
                TashkhisMandeAvalDore = tashkhisMandeAvalDore;
                GardeshTeyDoreSumBed = gardeshTeyDoreSumBed;
                GardeshTeyDoreSumBes = gardeshTeyDoreSumBes;
                MandePayanDoreBed = mandePayanDoreBed;
                MandePayanDoreBes = mandePayanDoreBes;
                TashkhisMandePayaneDore = tashkhisMandePayaneDore;
                IsChild = isChild;
            }


            /// <summary>
            /// سازنده با پارامترهای بازگشت دلخواه حساب
            /// </summary>
            /// <param name="dr"></param>
            public FlowAccountItem(SpReport_SelectFlowAccountsResult dr)
            {
                // Each nullable column of the stored-procedure row becomes its type's default when
                // null: amounts become 0, ids become Guid.Empty and flags become false. A row
                // whose GardeshTeyDoreSumBed is null therefore counts as zero turnover in the
                // filters and totals.
                var gardeshBed = dr.GardeshTeyDoreSumBed.GetValueOrDefault();
                var gardeshBes = dr.GardeshTeyDoreSumBes.GetValueOrDefault();
                var sumBes = dr.SumBesAvaleDore.GetValueOrDefault();
                var sumBed = dr.SumBedAvaleDore.GetValueOrDefault();
                var mandeAvalBed = dr.MandeAvalDoreBed.GetValueOrDefault();
                var mandeAvalBes = dr.MandeAvalDoreBes.GetValueOrDefault();
                var mandePayanBed = dr.MandePayanDoreBed.GetValueOrDefault();
                var mandePayanBes = dr.MandePayanDoreBes.GetValueOrDefault();
                CodingID = dr.CodingID.GetValueOrDefault();
                ParentID = dr.ParentID.GetValueOrDefault();
                CodingLevelID = dr.CodingLevelID.GetValueOrDefault();
                LevelNumber = dr.LevelNumber.GetValueOrDefault();
                // CodingName and FullCodingCode are copied as they are, so they can be null here
                // even though FullCodingCode starts as an empty string.
                CodingName = dr.CodingName;
                FullCodingCode = dr.FullCodingCode;
                Sign = dr.Sign.GetValueOrDefault();
                SumBedAvaleDore = sumBed;
                SumBesAvaleDore = sumBes;
                MandeAvalDoreBed = mandeAvalBed;
                MandeAvalDoreBes = mandeAvalBes;
                TashkhisMandeAvalDore = dr.TashkhisMandeAvalDore.GetValueOrDefault();
                GardeshTeyDoreSumBed = gardeshBed;
                GardeshTeyDoreSumBes = gardeshBes;
                // The closing amounts are read from the result row directly rather than through
                // the locals above; both give the same value.
                MandePayanDoreBed = dr.MandePayanDoreBed.GetValueOrDefault();
                MandePayanDoreBes = dr.MandePayanDoreBes.GetValueOrDefault();
                TashkhisMandePayaneDore = dr.TashkhisMandePayaneDore.GetValueOrDefault();
                IsChild = dr.IsChild.GetValueOrDefault();
            }
        }

        /// <summary>
        /// گرفتن لیست کد هایی که از روی حساب والد یا خود حساب جاری پیدا میشوند
        /// </summary>
        /// <param name="c">حساب مادر</param>
        /// <returns>به طور پیش فرض خود حساب</returns>
        private List<string> GetNextCode(tblCoding c)
        {
            // Returns the FullCodingCode of c and of each coding whose ParentID equals c.ID,
            // sorted by that code, for use as a code range.
            List<string> st = new List<string>();
            // A coding whose level number is below 1 gives an empty list, so LoadInfo then passes
            // null as both ends of the range.
            if (c.tblCodingLevel.LevelNumber >= 1)
            {
                // For a coding with code "101" and children "10101" and "10102", the sorted list
                // is "101", "10101", "10102". LoadInfo uses "101" as the first code and "10102" as
                // the last.
                var allchild = from q in CommonMethods.tblCoding
                               where (q.ID == c.ID || (q.ParentID.HasValue && q.ParentID.Value == c.ID))
                               orderby q.FullCodingCode
                               select q;
                foreach (var VARIABLE in allchild)
                {
                    st.Add(VARIABLE.FullCodingCode);
                }
            }
            return st;
        }
        /// <summary>
        /// گرفتن حساب کل حساب داده شده
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        private tblCoding GetMasterCode(tblCoding c)
        {
            // Follows ParentID upward until it reaches a coding whose level number is 1 or lower.
            // A level-3 coding goes to its level-2 parent and then to the level-1 coding, which is
            // returned. A coding already at level 1 is returned unchanged.
            while (c.tblCodingLevel.LevelNumber > 1)
            {
                c = CommonMethods.tblCoding.SingleOrDefault(q => q.ID == c.ParentID);
            }
            return c;
        }

        /// <summary>
        /// بارگذاری اطلاعات
        /// </summary>
        private void LoadInfo()
        {
            // Fetches report rows for the range around CurrentCode, keeps those that match the
            // filter combo, binds them to the grid, then fills the total row and colours cells. It
            // must run only when CurrentCode is non-null, because GetNextCode reads its level.
            var ls = new List<FlowAccountItem>();

            //گرفتن کد جاری
            var kodhaShoroo = new List<string>();
            // firstCode and lastCode are the smallest and largest codes in the sorted list; they
            // are null when the list is empty.
            kodhaShoroo = GetNextCode(CurrentCode);
            var firstCode = kodhaShoroo.FirstOrDefault();
            // The range ends, the selected document statuses, every document type, the date and
            // document bounds from dateAndDocPanel1 and an empty coding-type list are passed to
            // the report call. Its rows are then filtered by cmbFilterBy.SelectedIndex: index 0
            // keeps all rows. Indexes 1 to 4 test MandePayanDoreBed and MandePayanDoreBes (either,
            // the first, the second, or both zero). Indexes 5 to 8 test the two GardeshTeyDoreSum
            // values in the same pattern. Indexes 9 and 10 also need the matching Tashkhis flag to
            // be true.
            var lastCode = kodhaShoroo.LastOrDefault();
            // The fourth argument is 1 for the "last level" entry and -1 for any real level, the fifth the level number
            // (the combo's value is the level's id, which no number is cast from).
            ls = BLL.Reports.FlowAccounts(CommonMethods.CurrentFinancialYear, firstCode, lastCode, selectLevel == -1 ? 1 : -1,
                selectLevel,
                docStatusDropDownList1.statusItem.ToList(), BLL.DocumentType.Select().ToList(),
                dateAndDocPanel1.DateStartValue, dateAndDocPanel1.DateEndValue, dateAndDocPanel1.DocStartValue,
                dateAndDocPanel1.DocEndValue, new List<tblCodingType>()).Where(q => cmbFilterBy.SelectedIndex == 0
                                                                              ||
                                                                              (cmbFilterBy.SelectedIndex == 1 &&
                                                                               (q.MandePayanDoreBed != 0 ||
                                                                                q.MandePayanDoreBes != 0))
                                                                              ||
                                                                              (cmbFilterBy.SelectedIndex == 2 &&
                                                                               q.MandePayanDoreBed != 0)
                                                                              ||
                                                                              (cmbFilterBy.SelectedIndex == 3 &&
                                                                               q.MandePayanDoreBes != 0)
                                                                              ||
                                                                              (cmbFilterBy.SelectedIndex == 4 &&
                                                                               q.MandePayanDoreBed == 0 &&
                                                                               q.MandePayanDoreBes == 0)
                                                                              ||
                                                                              (cmbFilterBy.SelectedIndex == 5 &&
                                                                               (q.GardeshTeyDoreSumBed != 0 ||
                                                                                q.GardeshTeyDoreSumBes != 0))
                                                                              ||
                                                                              (cmbFilterBy.SelectedIndex == 6 &&
                                                                               q.GardeshTeyDoreSumBed != 0)
                                                                              ||
                                                                              (cmbFilterBy.SelectedIndex == 7 &&
                                                                               q.GardeshTeyDoreSumBes != 0)
                                                                              ||
                                                                              (cmbFilterBy.SelectedIndex == 8 &&
                                                                               q.GardeshTeyDoreSumBed == 0 &&
                                                                               q.GardeshTeyDoreSumBes == 0)
                                                                              ||
                                                                              (cmbFilterBy.SelectedIndex == 9 &&
                                                                               (q.TashkhisMandeAvalDore == true &&
                                                                                (q.MandeAvalDoreBed != 0 ||
                                                                                 q.MandeAvalDoreBes != 0)))
                                                                              ||
                                                                              (cmbFilterBy.SelectedIndex == 10 &&
                                                                               (q.TashkhisMandePayaneDore == true &&
                                                                                (q.MandePayanDoreBed != 0 ||
                                                                                 q.MandePayanDoreBes != 0)))).
                Select(q => new FlowAccountItem(q)).ToList();

            // The wrapped rows pass through CommonMethods.FilterReport, keyed by FullCodingCode,
            // before the grid sees them.
            ls = CommonMethods.FilterReport(ls, q => q.FullCodingCode).ToList();

            // The grid is rebound before the totals and colouring, since both work on the grid's
            // rows and total row.
            grdFlowAccount.DataSource = ls;
            // The totals sum level-1 rows when a real level is chosen and IsChild rows for the
            // last-level entry, because && binds tighter than ||. With a real level chosen and two
            // rows, one at level 1 with MandeAvalDoreBed 100 and one at level 2 with 40, the shown
            // total is 100.
            ShowOnTotalRow(
                ls.Where(q => selectLevel != -1 && q.LevelNumber == 1 || selectLevel == -1 && q.IsChild)
                .Sum(q => q.MandeAvalDoreBed).ToString(),
                ls.Where(q => selectLevel != -1 && q.LevelNumber == 1 || selectLevel == -1 && q.IsChild)
                .Sum(q => q.MandeAvalDoreBes).ToString(),
                ls.Where(q => selectLevel != -1 && q.LevelNumber == 1 || selectLevel == -1 && q.IsChild)
                .Sum(q => q.GardeshTeyDoreSumBed).ToString(),
                ls.Where(q => selectLevel != -1 && q.LevelNumber == 1 || selectLevel == -1 && q.IsChild)
                .Sum(q => q.GardeshTeyDoreSumBes).ToString(),
                ls.Where(q => selectLevel != -1 && q.LevelNumber == 1 || selectLevel == -1 && q.IsChild)
                .Sum(q => q.MandePayanDoreBed).ToString(),
                ls.Where(q => selectLevel != -1 && q.LevelNumber == 1 || selectLevel == -1 && q.IsChild)
                .Sum(q => q.MandePayanDoreBes).ToString());
            // Colouring has to follow the binding, because it walks the grid rows that the new
            // DataSource produced.
            Coloring();

        }
        /// <summary>
        /// رنگ آمیزی
        /// </summary>
        private void Coloring()
        {
            // Column keys come from the property names through BLLCommon.GetPropertyName, so the
            // lookups follow a property rename.
            string ColumnMandePayanDoreBedKey = BLLCommon.GetPropertyName<FlowAccountItem>(q => q.MandePayanDoreBed);

            string ColumnMandePayanDoreBesKey = BLLCommon.GetPropertyName<FlowAccountItem>(q => q.MandePayanDoreBes);

            string ColumnMandeAvalDoreBedKey = BLLCommon.GetPropertyName<FlowAccountItem>(q => q.MandeAvalDoreBed);

            string ColumnMandeAvalDoreBesKey = BLLCommon.GetPropertyName<FlowAccountItem>(q => q.MandeAvalDoreBes);

            // Only rows with TashkhisMandePayaneDore set are checked. A nonzero MandePayanDoreBed
            // is marked unless Sign is -1, and a nonzero MandePayanDoreBes is marked unless Sign
            // is 1. For example, Sign 1 with MandePayanDoreBes 500 marks the Bes cell, and Sign 0
            // marks every nonzero closing cell.
            foreach (GridEXRow item in grdFlowAccount.GetRows())
            {
                // Each row is assumed to carry a FlowAccountItem, which holds while the DataSource
                // is the list that LoadInfo sets.
                FlowAccountItem q = item.DataRow as FlowAccountItem;
                if (q.TashkhisMandePayaneDore == true)
                {
                    if (q.MandePayanDoreBed != 0 && q.Sign != -1)
                    {
                        item.Cells[ColumnMandePayanDoreBedKey].FormatStyle = UserSettings.invalidColor;
                    }
                    if (q.MandePayanDoreBes != 0 && q.Sign != 1)
                    {
                        item.Cells[ColumnMandePayanDoreBesKey].FormatStyle = UserSettings.invalidColor;
                    }

                }
            }

        }

        /// <summary>
        /// سطح انتخاب شده
        /// </summary>
        private int selectLevel
        {
            // Level number of the selected combo item: 1, 2 and so on for real levels and -1 for
            // the appended last-level entry. It is read fresh each time, so a changed selection is
            // seen at once.
            get { return ((tblCodingLevel)(cmbCodingLevel.SelectedItem)).LevelNumber; }
        }


        #endregion

        #region وقایع کنترلها
        /// <summary>
        /// Every change handler calls PerformClick on this button, so this null check is what keeps
        /// searches from running before a coding is chosen.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (CurrentCode == null)
            {
                return;
            }
            LoadInfo();
        }
        /// <summary>
        /// The print button always prints page 0, the only page defined.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print(0);
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region انتخاب کدینگ
        /// <summary>
        /// Stores the chosen coding, then sets the level combo index to the coding's level number.
        /// Because the combo is sorted and 0-based, this selects the next level down: with levels
        /// 1, 2 and 3, a level-1 coding selects level 2 at index 1, and a level-3 coding selects
        /// the last-level entry at index 3.
        /// </summary>
        private void selectCoding1_SelectedCoding(object sender, SelectedCodingEventArgs e)
        {
            CurrentCode = e.TblCoding;
            if (CurrentCode == null)
            {
                // Clearing the selector sets CurrentCode to null, and later searches then do
                // nothing.
                return;
            }
            // If the index actually changes, the combo's handler runs a search first, and the next
            // line runs another one.
            cmbCodingLevel.SelectedIndex = CurrentCode.tblCodingLevel.LevelNumber;
            btnSearch.PerformClick();
        }
        #endregion

        #region کوئیک پرینت
        /// <summary>
        /// تعداد صفحاتی که برای چاپ وجود دارد
        /// </summary>
        public int SubQuickPrintCount
        {
            // One quick-print page. GetSubQuickName throws for any other index, while QuickPrint
            // returns without doing anything.
            get { return 1; }
        }
        /// <summary>
        /// آدرس صفحاتی که برای چاپ وجود دارد
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                return ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_QuickPrint + Text;
            }
            throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }
        /// <summary>
        /// پرینت صفحات داده شده
        /// </summary>
        /// <param name="i"></param>
        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                // Prints the grid as it currently appears, with the current financial year's name
                // passed as the last argument.
                CommonMethods.QuickPrint(grdFlowAccount, ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_QuickPrint, CommonMethods.CurrentFinancialYear.Name);

                return;
            }
        }
        #endregion

        #region برون ریزی اکسل
        /// <summary>
        /// متن  برون ریزی اکسل
        /// </summary>
        public string ExportToExcelName
        {
            // The form caption is placed into the resource's format string to build the menu text.
            get { return string.Format(ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_SendToExel, Text); }
        }
        /// <summary>
        /// متن  برون ریزی اکسل
        /// </summary>
        public void ExportToExcel()
        {
            // Exports grdFlowAccount, so the file matches the rows and columns bound at the time
            // of the call.
            CommonMethods.ExportToExcel(grdFlowAccount, this);
        }
        #endregion

        #region مرتب سازی ستونهای گرید
        /// <summary>
        /// متن مرتب سازی ستونهای گرید
        /// </summary>
        public string CustomizeColumnsName
        {
            // Menu text is the resource prefix followed by the form caption.
            get { return ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_ColumnsOrdering + Text; }
        }
        /// <summary>
        /// مرتب سازی ستونهای گرید
        /// </summary>
        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(grdFlowAccount, this);
        }
        #endregion

        #region نمایش تمام صفحه
        /// <summary>
        /// چند نمایش تمام صفحه وجود دارد
        /// </summary>
        public int SubFullScreenPrintCount
        {
            // One full-screen view, index 0, which is the grid itself; other indexes throw.
            get { return 1; }
        }
        /// <summary>
        /// نام نمایش تمام صفحه
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
            {
                // This text uses the control's Name, while the quick-print and Excel texts use the
                // caption Text.
                return ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_FullscreenView + this.Name;
            }
            throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }
        /// <summary>
        /// کنترل نمایشی تمام صفحه
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
            {
                return grdFlowAccount;
            }
            throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }
        #endregion

        #region صفحات جانبی
        /// <summary>
        /// تعداد
        /// </summary>
        public int SubFormCount
        {
            // Four side forms, indexes 0 to 3; GetSubFormName and ShowSubForm must agree on this
            // order, and any other index throws.
            get { return 4; }
        }
        /// <summary>
        /// نام
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public string GetSubFormName(int i)
        {
            if (i == 0)
            {
                return PublicWord.SignTitle;
            }
            if (i == 1)
            {
                return PublicWord.ExLogoTitle;
            }
            if (i == 2)
            {
                return PublicWord.DescBeforSignTitle;
            }
            if (i == 3)
            {
                return PublicWord.DescAfterSignTitle;
            };
            throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Opens the account book for the grid's current row. It does nothing when there is no
        /// current row, when the row is not a FlowAccountItem, or when no coding has the row's
        /// CodingID.
        /// </summary>
        private void btnBookOfAccount_Click(object sender, EventArgs e)
        {
            var item = grdFlowAccount.CurrentRow?.DataRow as FlowAccountItem;
            if (item == null)
            {
                return;
            }
            var row = CommonMethods.tblCoding.SingleOrDefault(q => q.ID == item.CodingID);
            if (row == null) return;
            ShowBookOfAccount(row);
        }
        /// <summary>
        /// نمایش صفحات جانبی
        /// </summary>
        /// <param name="i"></param>
        public void ShowSubForm(int i)
        {
            // Each index opens a modal designer for the Financial sign class with this form as
            // owner. Indexes 2 and 3 open the same designer and differ only by the boolean
            // argument, false for 2 and true for 3. The dialog result is not used.
            if (i == 0)
            {
                var result = new FrmSignDesginer(this,Resource.SignClass.Financial).ShowDialog(this);
                return;
            }
            if (i == 1)
            {
                var result = new FrmExLogoDesginer(this, Resource.SignClass.Financial).ShowDialog(this);
                return;
            }
            if (i == 2)
            {
                var result = new FrmDescriptionDesginer(this, Resource.SignClass.Financial,false).ShowDialog(this);
                return;
            }
            if (i == 3)
            {
                var result = new FrmDescriptionDesginer(this, Resource.SignClass.Financial, true).ShowDialog(this);
                return;
            }
            throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }



        /// <summary>
        /// با دوبار کلیک روی هر سطر یک سطح کدینگ پایین تر وراد شود مگر آخرین سطح که بریده حساب میشود
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdFlowAccount_RowDoubleClick(object sender, RowActionEventArgs e)
        {
            // A double-click takes the same path as Enter in grdFlowAccount_KeyDown.
            DownRow(e.Row);
        }

        /// <summary>
        /// رفتن به حساب بعدی
        /// </summary>
        /// <param name="row"></param>
        private void DownRow(GridEXRow row)
        {
            // Non-record rows, such as the total row or group rows, are ignored.
            if (row == null || row.RowType != RowType.Record)
            {
                return;
            }

            if (row != null && row.DataRow != null && row.RowType == RowType.Record)
            {
                // Looks up the full coding for the row. A coding marked IsChild opens its account
                // book; any other coding becomes the selection and a new search runs, which lists
                // the level below it.
                var c = CommonMethods.tblCoding.SingleOrDefault(q => q.ID == (row.DataRow as FlowAccountItem).CodingID);
                if (c.IsChild)
                {
                    ShowBookOfAccount(c);
                }
                else
                {

                    // Assigning SelectedCode and then clicking search reloads with the new coding.
                    // CurrentCode changes only if the selector raises SelectedCoding for this
                    // assignment.
                    selectCoding1.SelectedCode = c;
                    btnSearch.PerformClick();
                }
            }
        }

        /// <summary>
        /// نماشیش تفکیکی حساب
        /// </summary>
        /// <param name="coding">
        /// کدینگ مادر
        /// </param>
        private void ShowBookOfAccount(tblCoding coding)
        {
            //بازاکردن فرم تفکیکی حساب
            var Frm = new FinancialAccounting.FrmNewBookOfAccount(dateAndDocPanel1.DateStartValue, dateAndDocPanel1.DateEndValue,
                                                                      dateAndDocPanel1.DocStartValue,
                                                                      dateAndDocPanel1.DocEndValue,
                                                                      coding.FullCodingCode,
                                                                      null,false,false,null);

            // The book form receives the date and document bounds and the coding's FullCodingCode
            // and is shown modally; its result is not used.
            var g = Frm.ShowDialog(this);
        }

        #endregion

        /// <summary>
        /// A level change reruns the search, which does nothing until a coding has been chosen.
        /// </summary>
        private void cmbCodingLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnSearch.PerformClick();
        }

        /// <summary>
        /// The filter index is read inside LoadInfo, so changing it reruns the whole report query,
        /// not only a local filter.
        /// </summary>
        private void cmbFilterBy_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnSearch.PerformClick();
        }


        /// <summary>
        /// Enter drills into the current row through DownRow. Backspace replaces the selected
        /// coding with its tblCoding1, but only when that coding's level number is above 0.
        /// Backspace does not search by itself here.
        /// </summary>
        private void grdFlowAccount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                DownRow(grdFlowAccount.CurrentRow);
            }
            else if (e.KeyCode == Keys.Back)
            {

                if (selectCoding1.SelectedCode != null && selectCoding1.SelectedCode.tblCoding1.tblCodingLevel.LevelNumber > 0)
                {
                    selectCoding1.SelectedCode = selectCoding1.SelectedCode.tblCoding1;
                }
            }

        }

        /// <summary>
        /// Returns the help page address for this report.
        /// </summary>
        public string GetHelpHTMLPath() => HelpAddress.FolowAccountNexLevel;

        /// <summary>
        /// A change in the checked document statuses reruns the search, since LoadInfo passes
        /// statusItem to the report.
        /// </summary>
        private void docStatusDropDownList1_CheckedValuesChanged(object sender, EventArgs e)
        {
            btnSearch.PerformClick();
        }

        /// <summary>
        /// A resize can redraw the total row, so the stored totals are written back into it.
        /// </summary>
        private void grdFlowAccount_Resize(object sender, EventArgs e)
        {
            ShowOnTotalRow();
        }

        #region طراحی فرم

        private GridEX grdFlowAccount;
        private DefaultComboBox cmbFilterBy;
        private DefaultLabel defaultLabel5;
        private DefaultComboBox cmbCodingLevel;
        private DefaultLabel defaultLabel3;
        private DefaultLabel defaultLabel1;
        private DefaultLabel defaultLabel2;
        private DefaultGroupBox GroupBox;
        private CustomButton btnPrint;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnSearch;
        private SelectCoding selectCoding1;
        private AccountingSystemUI.CustomControls.DocStatusDropDownList docStatusDropDownList1;
        private SearchTextBox searchTextBox1;
        private AccountingSystemUI.CustomControls.DateAndDocPanel dateAndDocPanel1;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private DefaultPanel Panel1;
        private PanelResize panelResize1;
        private CustomButton btnBookOfAccount;
        /// <summary>
        /// Created together with the form, with null arguments and empty Guids.
        /// </summary>
        private FrmCodingPanelCanSelectFather frmCodingShow = new FrmCodingPanelCanSelectFather(null, null, null, null, Guid.Empty, Guid.Empty);
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container when disposing explicitly, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires the events this form relies on. These are
        /// the grid's RowDoubleClick, KeyDown and Resize, both combos' SelectedIndexChanged, the
        /// status list's CheckedValuesChanged, selectCoding1's SelectedCoding, and the four button
        /// clicks. The grid's total row is fixed at the bottom, which is the row ShowOnTotalRow
        /// fills.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFolowAccountNexLevel));
            var grdFlowAccount_DesignTimeLayout = new GridEXLayout();
            grdFlowAccount = new GridEX();
            cmbFilterBy = new DefaultComboBox();
            defaultLabel5 = new DefaultLabel();
            cmbCodingLevel = new DefaultComboBox();
            defaultLabel3 = new DefaultLabel();
            defaultLabel1 = new DefaultLabel();
            defaultLabel2 = new DefaultLabel();
            GroupBox = new DefaultGroupBox();
            panelResize1 = new PanelResize();
            dateAndDocPanel1 = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            docStatusDropDownList1 = new AccountingSystemUI.CustomControls.DocStatusDropDownList();
            Panel1 = new DefaultPanel();
            selectCoding1 = new SelectCoding();
            toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            searchTextBox1 = new SearchTextBox();
            fullStatusBar1 = new FullStatusBar();
            btnBookOfAccount = new CustomButton();
            btnCancel = new CustomButton();
            btnSearch = new CustomButton();
            btnPrint = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)grdFlowAccount).BeginInit();
            ((System.ComponentModel.ISupportInitialize)GroupBox).BeginInit();
            GroupBox.SuspendLayout();
            panelResize1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Panel1).BeginInit();
            Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).BeginInit();
            fullStatusBar1.SuspendLayout();
            SuspendLayout();
            // 
            // grdFlowAccount
            // 
            grdFlowAccount.AlternatingColors = true;
            grdFlowAccount.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(246, 254, 255);
            grdFlowAccount.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grdFlowAccount.BuiltInTextsData = resources.GetString("grdFlowAccount.BuiltInTextsData");
            grdFlowAccount.ColumnSetNavigation = ColumnSetNavigation.ColumnSet;
            grdFlowAccount.DefaultFilterRowComparison = FilterConditionOperator.Contains;
            grdFlowAccount_DesignTimeLayout.LayoutString = resources.GetString("grdFlowAccount_DesignTimeLayout.LayoutString");
            grdFlowAccount.DesignTimeLayout = grdFlowAccount_DesignTimeLayout;
            grdFlowAccount.FilterRowButtonStyle = FilterRowButtonStyle.ConditionOperatorDropDown;
            grdFlowAccount.FocusCellDisplayMode = FocusCellDisplayMode.UseSelectedFormatStyle;
            grdFlowAccount.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            grdFlowAccount.GroupByBoxVisible = false;
            grdFlowAccount.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            grdFlowAccount.HideSelection = HideSelection.HighlightInactive;
            grdFlowAccount.KeepRowSettings = true;
            grdFlowAccount.Location = new System.Drawing.Point(3, 166);
            grdFlowAccount.Name = "grdFlowAccount";
            grdFlowAccount.Office2007CustomColor = System.Drawing.Color.Yellow;
            grdFlowAccount.RowHeaderContent = RowHeaderContent.RowPosition;
            grdFlowAccount.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(184, 206, 242);
            grdFlowAccount.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(217, 229, 235);
            grdFlowAccount.Size = new System.Drawing.Size(971, 305);
            grdFlowAccount.TabIndex = 3;
            grdFlowAccount.Tag = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_FlowAccountBookMo;
            grdFlowAccount.TotalRowPosition = TotalRowPosition.BottomFixed;
            grdFlowAccount.VisualStyle = VisualStyle.Office2007;
            grdFlowAccount.RowDoubleClick += new RowActionEventHandler(grdFlowAccount_RowDoubleClick);
            grdFlowAccount.KeyDown += new KeyEventHandler(grdFlowAccount_KeyDown);
            grdFlowAccount.Resize += new EventHandler(grdFlowAccount_Resize);
            // 
            // cmbFilterBy
            // 
            cmbFilterBy.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbFilterBy.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbFilterBy.FormattingEnabled = true;
            cmbFilterBy.Location = new System.Drawing.Point(-1, 2);
            cmbFilterBy.Name = "cmbFilterBy";
            cmbFilterBy.Size = new System.Drawing.Size(194, 21);
            cmbFilterBy.TabIndex = 1;
            cmbFilterBy.SelectedIndexChanged += new EventHandler(cmbFilterBy_SelectedIndexChanged);
            // 
            // defaultLabel5
            // 
            defaultLabel5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel5.Appearance.Options.UseBackColor = true;
            defaultLabel5.Appearance.Options.UseFont = true;
            defaultLabel5.BorderStyle = BorderStyle.None;
            defaultLabel5.Location = new System.Drawing.Point(193, 6);
            defaultLabel5.Name = "defaultLabel5";
            defaultLabel5.Size = new System.Drawing.Size(73, 23);
            defaultLabel5.TabIndex = 66;
            defaultLabel5.Text = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_FilterBy;
            // 
            // cmbCodingLevel
            // 
            cmbCodingLevel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbCodingLevel.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbCodingLevel.FormattingEnabled = true;
            cmbCodingLevel.Location = new System.Drawing.Point(283, 2);
            cmbCodingLevel.Name = "cmbCodingLevel";
            cmbCodingLevel.Size = new System.Drawing.Size(108, 21);
            cmbCodingLevel.TabIndex = 0;
            cmbCodingLevel.SelectedIndexChanged += new EventHandler(cmbCodingLevel_SelectedIndexChanged);
            // 
            // defaultLabel3
            // 
            defaultLabel3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel3.Appearance.Options.UseBackColor = true;
            defaultLabel3.Appearance.Options.UseFont = true;
            defaultLabel3.BorderStyle = BorderStyle.None;
            defaultLabel3.Location = new System.Drawing.Point(392, 6);
            defaultLabel3.Name = "defaultLabel3";
            defaultLabel3.Size = new System.Drawing.Size(67, 23);
            defaultLabel3.TabIndex = 68;
            defaultLabel3.Text = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_AccountLevel;
            // 
            // defaultLabel1
            // 
            defaultLabel1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel1.Appearance.Options.UseBackColor = true;
            defaultLabel1.Appearance.Options.UseFont = true;
            defaultLabel1.BorderStyle = BorderStyle.None;
            defaultLabel1.Location = new System.Drawing.Point(882, 37);
            defaultLabel1.Name = "defaultLabel1";
            defaultLabel1.Size = new System.Drawing.Size(66, 23);
            defaultLabel1.TabIndex = 63;
            defaultLabel1.Text = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_DocumentStatus;
            // 
            // defaultLabel2
            // 
            defaultLabel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel2.Appearance.Options.UseBackColor = true;
            defaultLabel2.Appearance.Options.UseFont = true;
            defaultLabel2.BorderStyle = BorderStyle.None;
            defaultLabel2.Location = new System.Drawing.Point(904, 7);
            defaultLabel2.Name = "defaultLabel2";
            defaultLabel2.Size = new System.Drawing.Size(55, 23);
            defaultLabel2.TabIndex = 63;
            defaultLabel2.Text = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_AccountCode;
            // 
            // GroupBox
            // 
            GroupBox.Appearance.BackColor = System.Drawing.Color.Transparent;
            GroupBox.Appearance.Options.UseBackColor = true;
            GroupBox.Controls.Add(panelResize1);
            GroupBox.Controls.Add(Panel1);
            GroupBox.Controls.Add(toolBar1);
            GroupBox.Controls.Add(searchTextBox1);
            GroupBox.Controls.Add(fullStatusBar1);
            GroupBox.Controls.Add(grdFlowAccount);
            GroupBox.Dock = DockStyle.Fill;
            GroupBox.Location = new System.Drawing.Point(0, 0);
            GroupBox.Name = "GroupBox";
            GroupBox.RealHeight = 561;
            GroupBox.ShowBorder = true;
            GroupBox.ShowCaption = false;
            GroupBox.Size = new System.Drawing.Size(977, 561);
            GroupBox.TabIndex = 0;
            // 
            // panelResize1
            // 
            panelResize1.BorderStyle = BorderStyle.FixedSingle;
            panelResize1.Controls.Add(defaultLabel1);
            panelResize1.Controls.Add(dateAndDocPanel1);
            panelResize1.Controls.Add(docStatusDropDownList1);
            panelResize1.Dock = DockStyle.Top;
            panelResize1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            panelResize1.ForeColor = System.Drawing.Color.Black;
            panelResize1.GetControl = grdFlowAccount;
            panelResize1.HeaderColor = System.Drawing.Color.Transparent;
            panelResize1.heightMax = 109;
            panelResize1.IsMax = false;
            panelResize1.Location = new System.Drawing.Point(2, 42);
            panelResize1.Margin = new Padding(5, 6, 5, 6);
            panelResize1.Name = "panelResize1";
            panelResize1.ResizeValue = 76;
            panelResize1.Size = new System.Drawing.Size(973, 126);
            panelResize1.StatusPanel = default(BLL.EnumList.status);
            panelResize1.TabIndex = 73;
            panelResize1.Title = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_AdvancedSearch;
            // 
            // dateAndDocPanel1
            // 
            dateAndDocPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            dateAndDocPanel1.AutoSize = true;
            dateAndDocPanel1.CheckDataForValidating = true;
            dateAndDocPanel1.DateChecked = false;
            dateAndDocPanel1.DateEndChecked = true;
            dateAndDocPanel1.DateEndValue = -1;
            dateAndDocPanel1.DateStartChecked = true;
            dateAndDocPanel1.DateStartValue = -1;
            dateAndDocPanel1.DateTitleFrom = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_FromDate;
            dateAndDocPanel1.DateTitleTo = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_ToDate;
            dateAndDocPanel1.DocChecked = true;
            dateAndDocPanel1.DocEndChecked = true;
            dateAndDocPanel1.DocEndIsRequire = false;
            dateAndDocPanel1.DocEndValue = 0;
            dateAndDocPanel1.DocStartChecked = true;
            dateAndDocPanel1.DocStartIsRequire = false;
            dateAndDocPanel1.DocStartValue = 1;
            dateAndDocPanel1.DocTitleFrom = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_FromDocumentNumber;
            dateAndDocPanel1.DocTitleTo = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_ToDocumentNumber;
            dateAndDocPanel1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            dateAndDocPanel1.IsAutoDateSet = true;
            dateAndDocPanel1.IsCheckedAlways = false;
            dateAndDocPanel1.IsIndexDoc = true;
            dateAndDocPanel1.LastIndexValue = 0;
            dateAndDocPanel1.Location = new System.Drawing.Point(331, 34);
            dateAndDocPanel1.Margin = new Padding(5, 6, 5, 6);
            dateAndDocPanel1.Name = "dateAndDocPanel1";
            dateAndDocPanel1.RightToLeft = RightToLeft.Yes;
            dateAndDocPanel1.ShowPanel = BLL.EnumList.DocAndDate.Both;
            dateAndDocPanel1.Size = new System.Drawing.Size(354, 80);
            dateAndDocPanel1.TabIndex = 70;
            dateAndDocPanel1.TextDate = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_Date;
            dateAndDocPanel1.TextDocument = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_Document;
            dateAndDocPanel1.Year = null;
            // 
            // docStatusDropDownList1
            // 
            docStatusDropDownList1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            docStatusDropDownList1.DropDownListButtonVisible = true;
            docStatusDropDownList1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            docStatusDropDownList1.IsShowNoteDocument = false;
            docStatusDropDownList1.IsShowPermanentDocument = false;
            docStatusDropDownList1.IsShowTempDocument = false;
            docStatusDropDownList1.IsShowVerifiedDocument = false;
            docStatusDropDownList1.Location = new System.Drawing.Point(688, 37);
            docStatusDropDownList1.Margin = new Padding(5, 6, 5, 6);
            docStatusDropDownList1.Name = "docStatusDropDownList1";
            docStatusDropDownList1.RightToLeft = RightToLeft.Yes;
            docStatusDropDownList1.Size = new System.Drawing.Size(176, 31);
            docStatusDropDownList1.statusItem = null;
            docStatusDropDownList1.TabIndex = 69;
            docStatusDropDownList1.UseAutoError = true;
            docStatusDropDownList1.CheckedValuesChanged += new EventHandler(docStatusDropDownList1_CheckedValuesChanged);
            // 
            // Panel1
            // 
            Panel1.Controls.Add(defaultLabel3);
            Panel1.Controls.Add(defaultLabel2);
            Panel1.Controls.Add(selectCoding1);
            Panel1.Controls.Add(defaultLabel5);
            Panel1.Controls.Add(cmbCodingLevel);
            Panel1.Controls.Add(cmbFilterBy);
            Panel1.Dock = DockStyle.Top;
            Panel1.Location = new System.Drawing.Point(2, 2);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(973, 40);
            Panel1.TabIndex = 72;
            // 
            // selectCoding1
            // 
            selectCoding1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            selectCoding1.AutoCheckChildCoding = false;
            selectCoding1.CostCenterManageMent = null;
            selectCoding1.CurrentCodingForm = BLL.EnumList.FormCodingType.Coding;
            selectCoding1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            selectCoding1.FrmCodingTypeShow = default(BLL.EnumList.FormCodingType4Showing);
            selectCoding1.Fullcoding = null;
            selectCoding1.GetCostCenterControl = null;
            selectCoding1.GetDataForShowing = null;
            selectCoding1.HasDescription = true;
            selectCoding1.IsRequire = true;
            selectCoding1.Location = new System.Drawing.Point(470, 3);
            selectCoding1.Margin = new Padding(5, 6, 5, 6);
            selectCoding1.Name = "selectCoding1";
            selectCoding1.RightToLeft = RightToLeft.Yes;
            selectCoding1.ShowErrorOnLeave = false;
            selectCoding1.Size = new System.Drawing.Size(431, 31);
            selectCoding1.SizeCodingeTextBox = 188;
            selectCoding1.TabIndex = 0;
            selectCoding1.Tag = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_AccountCode;
            selectCoding1.Title = "";
            selectCoding1.UsingGetDataForShowing = false;
            selectCoding1.SelectedCoding += new SelectedCodingHandler(selectCoding1_SelectedCoding);
            // 
            // toolBar1
            // 
            toolBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            toolBar1.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            toolBar1.Location = new System.Drawing.Point(3, 475);
            toolBar1.Margin = new Padding(13, 20, 13, 20);
            toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            toolBar1.Name = "toolBar1";
            toolBar1.RightToLeft = RightToLeft.Yes;
            toolBar1.Size = new System.Drawing.Size(497, 40);
            toolBar1.TabIndex = 71;
            // 
            // searchTextBox1
            // 
            searchTextBox1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            searchTextBox1.Grid = grdFlowAccount;
            searchTextBox1.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            searchTextBox1.IsActive = true;
            searchTextBox1.Location = new System.Drawing.Point(503, 477);
            searchTextBox1.Name = "searchTextBox1";
            searchTextBox1.Size = new System.Drawing.Size(471, 21);
            searchTextBox1.TabIndex = 67;
            searchTextBox1.TextBoxAcceptStyle = default(DefaultTextBoxAcceptStyle);
            searchTextBox1.UseTouchPanel = false;
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            fullStatusBar1.Appearance.Options.UseBackColor = true;
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnBookOfAccount);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Controls.Add(btnSearch);
            fullStatusBar1.Controls.Add(btnPrint);
            fullStatusBar1.Dock = DockStyle.Bottom;
            fullStatusBar1.Location = new System.Drawing.Point(2, 518);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new System.Drawing.Size(973, 41);
            fullStatusBar1.TabIndex = 4;
            // 
            // btnBookOfAccount
            // 
            btnBookOfAccount.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnBookOfAccount.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnBookOfAccount.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnBookOfAccount.ButtonStyle2 = ButtonStyle.OKButton;
            btnBookOfAccount.CornerRadius = 0;
            btnBookOfAccount.GlowColor = System.Drawing.Color.Empty;
            btnBookOfAccount.HighlightColor = System.Drawing.Color.Empty;
            btnBookOfAccount.InheriteColorFromForm = false;
            btnBookOfAccount.IsCenter = false;
            btnBookOfAccount.IsTextLoaded = false;
            btnBookOfAccount.Location = new System.Drawing.Point(615, 3);
            btnBookOfAccount.Name = "btnBookOfAccount";
            btnBookOfAccount.Setting = null;
            btnBookOfAccount.ShirinkText = false;
            btnBookOfAccount.Size = new System.Drawing.Size(125, 31);
            btnBookOfAccount.TabIndex = 3;
            btnBookOfAccount.Text = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_AccountBookView;
            btnBookOfAccount.ToolTipCustomText = null;
            btnBookOfAccount.UseVisualStyleBackColor = false;
            btnBookOfAccount.Click += new EventHandler(btnBookOfAccount_Click);
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.GlowColor = System.Drawing.Color.Empty;
            btnCancel.HighlightColor = System.Drawing.Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = false;
            btnCancel.Location = new System.Drawing.Point(9, 2);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(99, 31);
            btnCancel.TabIndex = 2;
            btnCancel.Text = "Cancel";
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // btnSearch
            // 
            btnSearch.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSearch.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnSearch.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnSearch.ButtonStyle2 = ButtonStyle.SearchButton;
            btnSearch.CornerRadius = 0;
            btnSearch.GlowColor = System.Drawing.Color.Empty;
            btnSearch.HighlightColor = System.Drawing.Color.Empty;
            btnSearch.InheriteColorFromForm = false;
            btnSearch.IsCenter = false;
            btnSearch.IsTextLoaded = false;
            btnSearch.Location = new System.Drawing.Point(856, 2);
            btnSearch.Name = "btnSearch";
            btnSearch.Setting = null;
            btnSearch.ShirinkText = false;
            btnSearch.Size = new System.Drawing.Size(104, 31);
            btnSearch.TabIndex = 0;
            btnSearch.Text = "Search";
            btnSearch.ToolTipCustomText = null;
            btnSearch.UseVisualStyleBackColor = true;
            btnSearch.Click += new EventHandler(btnSearch_Click);
            // 
            // btnPrint
            // 
            btnPrint.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnPrint.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            btnPrint.CornerRadius = 0;
            btnPrint.GlowColor = System.Drawing.Color.Empty;
            btnPrint.HighlightColor = System.Drawing.Color.Empty;
            btnPrint.InheriteColorFromForm = false;
            btnPrint.IsCenter = false;
            btnPrint.IsTextLoaded = false;
            btnPrint.Location = new System.Drawing.Point(746, 3);
            btnPrint.Name = "btnPrint";
            btnPrint.Setting = null;
            btnPrint.ShirinkText = false;
            btnPrint.Size = new System.Drawing.Size(104, 31);
            btnPrint.TabIndex = 1;
            btnPrint.Text = "Print";
            btnPrint.ToolTipCustomText = null;
            btnPrint.UseVisualStyleBackColor = true;
            btnPrint.Click += new EventHandler(btnPrint_Click);
            // 
            // FrmFolowAccountNexLevel
            // 
            ActiveGridForm = grdFlowAccount;
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(977, 561);
            Controls.Add(GroupBox);
            FirstButton = btnSearch;
            FirstControl = selectCoding1;
            FullStatusBar = fullStatusBar1;
            Margin = new Padding(8, 9, 8, 9);
            MinimumSize = new System.Drawing.Size(900, 400);
            Name = "FrmFolowAccountNexLevel";
            Text = ResourceLanguages.AccountingWords.FrmFolowAccountNexLevel_GardesheJozeYekHesabeKol;
            ((System.ComponentModel.ISupportInitialize)grdFlowAccount).EndInit();
            ((System.ComponentModel.ISupportInitialize)GroupBox).EndInit();
            GroupBox.ResumeLayout(false);
            GroupBox.PerformLayout();
            panelResize1.ResumeLayout(false);
            panelResize1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Panel1).EndInit();
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

    }
}
