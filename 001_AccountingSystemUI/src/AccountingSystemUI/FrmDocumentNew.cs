/*
 * Hosts the accounting-document form, which shows one document's header, articles, attachments and
 * print choices, and is opened in one of three ways. Each public constructor chains into the
 * parameterless one. That one sets the form id, builds the controls, fills the print menu and sets
 * the general document type. The status constructor wires the navigator's Next, Prev and Last
 * callbacks. One constructor places a new document before or after a given one; another fills the
 * grid from a list of articles and always uses the note status. Printing, Excel export and import,
 * and full-screen mode all read or return gridDocument1, except the balance prints, which query
 * the report layer for the current document.
 */
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using BLL.EnumList;
using BLL.LINQ;
using Janus.Windows.GridEX;
using LinqToDB;
using Resource;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CommonClass;
using static AccountingSystemUI.CommonMethods;
using static BLL.BLLCommon.EnumList;
using static AccountingSystemUI.ResourceLanguages.AccountingWords;
using AccountingSystemUI.ResourceLanguages;
using RALRIBEX.Windows.Forms;
using Janus.Windows.EditControls;
using AccountingSystemUI.ToolBar;
using AccountingSystemUI.CustomControls;
using Resource.Properties;
using ENM = BLL.BLLCommon.EnumList;
using Janus.Windows.UI.CommandBars;

namespace AccountingSystemUI
{
    public partial class FrmDocumentNew : BaseDialog, IShowSubForm, IExtendedOperationBase, IFullScreenable, IExportToExcel,
        IImportFromExcel, IShortcutKeyInfo, ILockDB, IHelp, IPrintable
    {

        #region Constructors

        /// <summary>
        /// Every public constructor reaches this body first. The design-mode check comes after
        /// SetControlsText and InitializeInfoLabel, so the designer still gets texts and the info
        /// label. Font, key handling, print menu, document type and the Disposed handler are set
        /// only at run time.
        /// </summary>
        private FrmDocumentNew()
        {
            // ID always takes the note form id here, before InitializeComponent, whatever status a
            // later constructor sets.
            ID = note_FormID;
            InitializeComponent();
            gridDocument1.FrmParent = this; //این خط باید قبل از استفاده از اندرز نوشته شود

            SetControlsText();
            InitializeInfoLabel();

            // In the designer the constructor stops here, so none of the later run-time setup runs
            // there.
            if (Constructor_IsDesginMode)
                return;

            cmenuPrint.Font = StringFont; //بدان دلیل که فونت به آن نمی رسد دستی به ان فونت را تغییر می دهیم

            // The grid and the navigator go into ExceptEqualEnterAndTab, which keeps them out of
            // the Enter-and-Tab handling that list stands for.
            ExceptEqualEnterAndTab.Add(gridDocument1);
            ExceptEqualEnterAndTab.Add(navigator);

            // LoadPrintMenu is called after cmenuPrint has its font, so the items it adds are
            // shown in that font.
            LoadPrintMenu();

            // No constructor in this class changes DocTyp after this line.
            DocTyp = BLL.BLLCommon.DocumentType.GuidGeneral;

            //make sure that parrent is reset when this form is disposed. this no more causes close of this form when parent is closed.
            Disposed += (sender, e) => { Parent = null; };
        }

        /// <summary>
        /// If Guid.Empty is passed, DocumentStatus is not assigned and keeps its default enum
        /// value; any other id is converted with ConvertGuid2Enum.
        /// </summary>
        public FrmDocumentNew(Guid DocumentStatus)
            : this()
        {
            if (DocumentStatus != Guid.Empty)
                this.DocumentStatus = ConvertGuid2Enum(DocumentStatus);

            // The navigator gets delegates, not values, so each Next, Prev or Last press asks this
            // form for the index to move to.
            navigator.Next = GetNextIndex;
            navigator.Prev = GetPrevIndex;
            navigator.Last = GetLastIndex;
        }

        /// <summary>
        /// Opens the form to insert a new document next to tb. IsAfter chooses whether it goes
        /// after or before tb, and tbDocBet keeps tb for later use. The readonly flags set here
        /// override their field initializers, because a constructor may still assign readonly
        /// fields.
        /// </summary>
        public FrmDocumentNew(BLL.LINQ.tblDocument tb, bool after, Guid DocumentStatus, BLL.EnumList.EditModel editMode = BLL.EnumList.EditModel.NotSet, bool mergeMode = false)
            : this(DocumentStatus)
        {
            MergeMode = mergeMode;

            this.EditMode = editMode;

            IsBetween = true;
            this.tbDocBet = tb;
            IsAfter = after;

            // With this false, the form does not jump to the last document while loading and keeps
            // the between-documents state.
            loadLastInLoadForm = false;

            //این حالت هوای سند تعریف می شود پس نیاز به استفاده از تنظیمات پیش فرض نمایش سند نیست
            flagUseSettingOfNewMode = false;

            // Replaces the newID made by the field initializer with a fresh sequence id. The
            // status-only constructor keeps the initializer's value.
            newID = SequenceGuid.NewSequenceID(ENM.GuidGeneratorMode.SequenceGuid);
        }

        /// <summary>
        /// Opens a note-status form filled from lstInput. Date and Description are accepted but not
        /// used in this body. idForFocus, if given, is kept so that row can be selected on load.
        /// isOnlyThisSection is stored after the grid is filled.
        /// </summary>
        public FrmDocumentNew(List<BLL.LINQ.tblDocumentArticle> lstInput, Resource.CommonClass.PersianDateTime Date, string Description,
            BLL.EnumList.EditModel editMode = BLL.EnumList.EditModel.NotSet, Guid? idForFocus = null, bool isOnlyThisSection = false,
            bool mergeMode = false) : this(BLL.BLLCommon.DocumentStatus.GuidNote)
        {
            MergeMode = mergeMode;

            loadLastInLoadForm = false;
            this.idForSelectInOnLoad = idForFocus;

            //این حالت هوای سند تعریف می شود پس نیاز به استفاده از تنظیمات پیش فرض نمایش سند نیست
            flagUseSettingOfNewMode = false;

            // flagSetEditMode is set to false only in this constructor; every other path keeps it
            // true.
            flagSetEditMode = false;
            this.EditMode = editMode;

            newID = SequenceGuid.NewSequenceID(ENM.GuidGeneratorMode.SequenceGuid);

            // The coding and cost-centre lookups are read once, so every row built below resolves
            // against the same two lists.
            var coding = CommonMethods.tblCoding;
            var costCenter = CommonMethods.tblCostCenter;

            // Holds the caller's list object itself, in its original order; only the grid rows
            // below are sorted.
            this.CurrentDocumentArticles = lstInput;

            // Rows are shown in RowIndex order, not in list order. For example, articles with
            // RowIndex 3, 1, 2 appear as 1, 2, 3. Each row keeps its article (see
            // GridDocumentItem.CreateInstance): a coding id with no match gives a row without an
            // account and an error, and a cost centre id must be in the lookup list.
            List<GridDocumentItem> lstComplete = lstInput.OrderBy(p => p.RowIndex)
                .Select(p => new GridDocumentItem().LoadFromView(p, coding, costCenter)).ToList();
            // With an empty lstInput the grid keeps whatever it already holds, and the call below
            // adds nothing.
            if (lstComplete.Any())
                gridDocument1.DataSource.Clear(); //از آنجایی که در حالت نمایش سند می باشد اطلاعاتی که در گرید می باشد را فعلا پاک می کنیم که مجبور نشود سند را تغییر وضعیت دهد و بعد از پاک کردن بخواهیم 

            //بقیه انجام شود
            gridDocument1.AddRangeRecordAndRefetch(lstComplete);

            IsOnlyThisSection = isOnlyThisSection;
        }

        #endregion

        #region Statics

        /// <summary>
        /// Static, so the lock image is loaded once and shared by every instance of the form.
        /// </summary>
        private static readonly Bitmap imgLock = Resource.Properties.Resources.Img_Lock;

        #endregion

        /// <summary>
        /// Seven print menu items, created with the form. Being readonly, their references stay
        /// fixed for the form's life.
        /// </summary>
        private readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem printNormal = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem(),
            printNormal2 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem(),
            printTextInCell = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem(),
            printPriceDetail = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem(),
            print3 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem(),
            print4 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem(),
            print5 = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();

        private readonly List<Guid> NewListForInsertInEnd = new List<Guid>();
        /// <summary>
        /// Each new form gets a sequence-generated id here; the two document-building constructors
        /// replace it with another.
        /// </summary>
        private Guid newID = SequenceGuid.NewSequenceID(ENM.GuidGeneratorMode.SequenceGuid);

        /// <summary>
        /// Starts as an empty tblDocument. Print cases 2, 3, 5 and 6 read this object, so before a
        /// document is loaded they work on the empty instance.
        /// </summary>
        private tblDocument CurrentDocument = new tblDocument();

        #region private readonly string ViewDB

        private List<object> SubSystems = new List<object>();

        /// <summary>
        /// Holds the links between articles and headers, starting empty.
        /// </summary>
        private List<RelBetweenArticleAndHeader> lstRelations = new List<RelBetweenArticleAndHeader>();

        /// <summary>
        /// Attachments to add and to remove are kept in two separate lists, both empty at first.
        /// </summary>
        private List<AttachmentItemInfo> newAttachmentList = new List<AttachmentItemInfo>(),
            deleteAttachmentList = new List<AttachmentItemInfo>();

        #endregion

        /// <summary>
        /// True unless one of the two document-building constructors clears it.
        /// </summary>
        private readonly bool loadLastInLoadForm = true;

        /// <summary>
        /// حالت فرم سند را نگهداری می کند فراخوانی فرم در حالت معمولی یا پیرایش
        /// </summary>
        private BLL.EnumList.EditModel _editMode = BLL.EnumList.EditModel.NotSet;
        /// <summary>
        /// Used as the title of every report and print dialog this form opens.
        /// </summary>
        private readonly string PrintTitle = FrmDocumentNew_AccountingDocument;

        /// <summary>
        /// در حالت قرار گرفتن بین اسناد استفاده می شود
        /// </summary>
        private readonly bool flagUseSettingOfNewMode = true;

        /// <summary>
        /// Set to false only by the article-list constructor.
        /// </summary>
        private readonly bool flagSetEditMode = true;

        /// <summary>
        /// Holds the status record of the document being shown; null until assigned.
        /// </summary>
        private BLL.LINQ.tblDocumentStatus _CurrentDocStatus;

        private BLL.EnumList.DocumentStatus _documentStatus;

        /// <summary>
        /// Set only by the between-documents constructor; null on every other path.
        /// </summary>
        private readonly BLL.LINQ.tblDocument tbDocBet;

        /// <summary>
        /// False unless the article-list constructor receives true.
        /// </summary>
        private readonly bool IsOnlyThisSection;

        private readonly bool _closeAfterSave;

        private Guid? DocPattern;

        /// <summary>
        /// Starts false when the form is created.
        /// </summary>
        private bool flagFirstActive;

        #region IShowSubForm Members

        public int SubPrintCount { get { return 6; } }

        /// <summary>
        /// Maps menu positions 0 to 5 to the print names; any other index throws
        /// InvalidPrintNumber.
        /// </summary>
        public string GetSubPrintName(int i)
        {
            switch (i)
            {
                case 0:
                    return FrmDocumentNew_GeneralPrint;
                case 1:
                    return FrmDocumentNew_PrintCover1;
                case 2:
                    return FrmDocumentNew_PrintCover2;
                case 3:
                    return FrmDocumentNew_PrintCover3;
                case 4:
                    return FrmDocumentNew_GeneralPrint2;
                case 5:
                    return FrmDocumentNew_PrintCover4;
                default:
                    throw new Exception(MessageWords.InvalidPrintNumber);
            }
        }

        // چاپ جدول گرید
        private void PrintMode(string printAddress)
        {
            // A new report window is created for each call, so several prints can be open at once.
            FrmReportCenter frmReportCenter = new FrmReportCenter();

            List<DocumentGridItemsForReport> lst = new List<DocumentGridItemsForReport>();

            // Builds one report row per grid item, in the grid's current order. Coding fields are
            // read directly from the row. A row without a cost centre prints empty strings for its
            // code, name and description.
            foreach (var it in gridDocument1.DataSource)
            {
                var globalRowIndex = it.GlobalRowIndex;
                DocumentGridItemsForReport itmfr = new DocumentGridItemsForReport
                {
                    GlobalRowIndex = Convert.ToInt32(globalRowIndex),
                    FullCoding = it.CodingFullCode,
                    CodingName = it.Coding.Name,
                    AutoDescription = it.Coding.AutoDescription,
                    Bed = it.Bed,
                    BedStr = it.BedStr,
                    Bes = it.Bes,
                    BesStr = it.BesStr,
                    FullCostCenterCode = it.CostCenter == null ? "" : it.CostCenter.FullCostCenterCode,
                    CostCenterName = it.CostCenter == null ? "" : it.CostCenter.Name,
                    CostCenterDescription = it.CostCenter == null ? "" : it.CostCenter.Description,
                    Description = it.Description,
                };
                lst.Add(itmfr);
            }


            // DocRowIndex follows UserSettings.RowDocPrint. With the navigator at 12 and fix
            // number "45", it prints "12" when the setting is on and "45" when it is off.
            // DocFixRowIndex always prints the fix number, and the date is formatted with '/' as
            // separator.
            frmReportCenter.LoadDataAndShow(this, printAddress, this.PrintTitle, lst.ToList(),
                ReportHeaderType.CompanyFull, UserSettings.CommaStr,
                 new ReportParameters(FilterName.DocRowIndex, UserSettings.RowDocPrint ? navigator.Index.ToString() : fixNumberHandler1.FixNumber),
                 new ReportParameters(FilterName.DocFixRowIndex, fixNumberHandler1.FixNumber),
                 new ReportParameters(FilterName.Date, pdtDate.Value.ToShortDateString('/')),
                 new ReportParameters(FilterName.Description, txtDocumentDescription.Text));
        }

        /// <summary>
        /// Nothing is printed while the grid is hidden. Cases 0, 1 and 4 print the grid through
        /// PrintMode with report names Normal, Normal2 and Normal3. Cases 2 and 3 open the
        /// coating-print parameter dialog modally with the current document and sort mode, and
        /// differ only in print mode. Cases 5 and 6 print a balance for this document alone.
        /// </summary>
        public void Print(int i)
        {
            if (gridDocument1.Visible == false)
                return;
            switch (i)
            {
                case 0:
                    PrintMode("Normal");
                    break;
                case 1:
                    PrintMode("Normal2");
                    break;
                #region print c m 
                case 2:
                    // Passes the current sort selection through GetCmbSortModeSelectedItem, so the
                    // dialog follows the order chosen on this form.
                    new FrmParameterOfCoatingDocumentPrint(CurrentDocument, null, false, FrmParameterOfCoatingDocumentPrint.CalledFormEnum.FrmDocumentNew, PrintTitle, false, BLL.EnumList.PrintMode.EachHamlehAloneCoatingAllInOneWithOneTotal, GetCmbSortModeSelectedItem).ShowDialog(this);
                    break;
                case 3:
                    DialogResult dr = new FrmParameterOfCoatingDocumentPrint(CurrentDocument, null, false, FrmParameterOfCoatingDocumentPrint.CalledFormEnum.FrmDocumentNew, PrintTitle, false, BLL.EnumList.PrintMode.EachHamlehSeperatedTwoSideCoatingAllInOneWithTwoTotal, GetCmbSortModeSelectedItem).ShowDialog(this);
                    break;
                #endregion
                case 4:
                    PrintMode("Normal3");
                    break;

                case 5:
                    List<tblDocumentArticle> lstdocumentArt = new List<tblDocumentArticle>();
                    var document = CurrentDocument;
                    lstdocumentArt = document.tblDocumentArticles.ToList();

                    List<DocumentCoatingPrint> mainLst = new List<DocumentCoatingPrint>();

                    // Takes the coding level whose LevelNumber is 1. The date range and the
                    // row-index range both start and end at the current document's values, so the
                    // balance covers this document only. Only level-1 rows are kept.
                    var codingLevel = BLL.CodingLevel.SingleOrDefault(x => x.LevelNumber == 1);
                    var items = BLL.Reports.Balance4Columns_ForPrintSpMode(CommonMethods.CurrentFinancialYear, codingLevel.ID, 1, 20, BLL.DocumentStatus.Select( ), BLL.DocumentType.Select( ),
                       document.DocumentDate, document.DocumentDate, document.RowIndex, document.RowIndex).Where(x => x.LevelNumber ==1).ToList();


                    List<doc> mains_lst_liGroup = new List<doc>();
                    foreach (var item in items)
                    {
                        // IsBed is true only for a non-null, positive debit sum, and IsBes is its
                        // exact negation. A row with debit 300 is marked IsBed; a row with debit 0
                        // or null is marked IsBes, whatever its credit.
                        doc lst_li = new doc
                        {
                            FullCode = item.FullCodingCode,
                            CodingName = item.CodingName,
                            Des = item.Description,
                            IsBed = item.GardeshTeyDoreSumBed > 0 && item.GardeshTeyDoreSumBed != null,
                            IsBes = !(item.GardeshTeyDoreSumBed > 0 && item.GardeshTeyDoreSumBed != null)
                        };
                        // Level-1 rows keep debit and credit separately. Any other level stores
                        // their sum in priceDetailOrginal, which is null if either side is null.
                        if (item.LevelNumber == 1)
                        {
                            lst_li.BedOrginal = item.GardeshTeyDoreSumBed;
                            lst_li.BesOrginal = item.GardeshTeyDoreSumBes;
                        }
                        else
                        {
                            lst_li.priceDetailOrginal = item.GardeshTeyDoreSumBes + item.GardeshTeyDoreSumBed;
                        }
                        mains_lst_liGroup.Add(lst_li);
                    }

                    //ارائه به کاربر
                    FrmReportCenter frmReportCenter = new FrmReportCenter();
                    // Both balance cases use the Balance4ColumnsDocumentPrint2 report and the same
                    // parameters as the grid prints, so DocRowIndex follows the same RowDocPrint
                    // setting.
                    frmReportCenter.LoadDataAndShow(this, "Balance4ColumnsDocumentPrint2", PrintTitle, mains_lst_liGroup.ToList(),
                        ReportHeaderType.CompanyFull, UserSettings.CommaStr,
                        new ReportParameters(FilterName.DocRowIndex, UserSettings.RowDocPrint ? navigator.Index.ToString() : fixNumberHandler1.FixNumber),
                        new ReportParameters(FilterName.DocFixRowIndex, fixNumberHandler1.FixNumber),
                        new ReportParameters(FilterName.Date, pdtDate.Value.ToShortDateString('/')),
                        new ReportParameters(FilterName.Description, txtDocumentDescription.Text));
                    break;

                case 6:

                    List<tblDocumentArticle> lstdocumentArt1 = new List<tblDocumentArticle>();
                    var document1 = CurrentDocument;
                    lstdocumentArt1  = document1.tblDocumentArticles.ToList();

                    List<DocumentCoatingPrint> mainLst1 = new List<DocumentCoatingPrint>();

                    var codingLevel1 = BLL.CodingLevel.SingleOrDefault(x => x.LevelNumber == 1);
                    // Differs from case 5 in three ways: it calls Balance4Columns_SpMode, keeps
                    // rows with LevelNumber up to 1, and takes the description from
                    // AutoDescription.
                    var items1 = BLL.Reports.Balance4Columns_SpMode(CommonMethods.CurrentFinancialYear, codingLevel1.ID, 1, 20, 
                        BLL.DocumentStatus.Select( ), 
                        BLL.DocumentType.Select( ),
                         document1.DocumentDate, 
                         document1.DocumentDate, 
                         document1.RowIndex, 
                         document1.RowIndex).Where(x => x.LevelNumber <= 1).ToList();
                   
                    List<doc> mains_lst_liGroup1 = new List<doc>();
                    foreach (var item in items1)
                    {
                        // Uses the same debit/credit flag rule as case 5.
                        doc lst_li = new doc
                        {
                            FullCode = item.FullCodingCode,
                            CodingName = item.CodingName,
                            Des =  item.AutoDescription,
                            IsBed = item.GardeshTeyDoreSumBed > 0 && item.GardeshTeyDoreSumBed != null,
                            IsBes = !(item.GardeshTeyDoreSumBed > 0 && item.GardeshTeyDoreSumBed != null)
                        };
                        if (item.LevelNumber == 1)
                        {
                            lst_li.BedOrginal = item.GardeshTeyDoreSumBed;
                            lst_li.BesOrginal = item.GardeshTeyDoreSumBes;
                        }
                        else
                        {
                            lst_li.priceDetailOrginal = item.GardeshTeyDoreSumBes + item.GardeshTeyDoreSumBed;
                        }
                       mains_lst_liGroup1.Add(lst_li);
                    }

                    //ارائه به کاربر
                    FrmReportCenter frmReportCenter1 = new FrmReportCenter();
                    frmReportCenter1.LoadDataAndShow(this, "Balance4ColumnsDocumentPrint2", PrintTitle, mains_lst_liGroup1.ToList(),
                        ReportHeaderType.CompanyFull, UserSettings.CommaStr,
                        new ReportParameters(FilterName.DocRowIndex, UserSettings.RowDocPrint ? navigator.Index.ToString() : fixNumberHandler1.FixNumber),
                        new ReportParameters(FilterName.DocFixRowIndex, fixNumberHandler1.FixNumber),
                        new ReportParameters(FilterName.Date, pdtDate.Value.ToShortDateString('/')),
                        new ReportParameters(FilterName.Description, txtDocumentDescription.Text));
                    break;
                default:
                    // Any index outside 0 to 6 throws InvalidIndex.
                    throw new Exception(MessageWords.InvalidIndex);
            }
        }
        #endregion

        /// <summary>
        /// The export name and the export itself are both taken from the grid, so this form adds no
        /// Excel logic of its own.
        /// </summary>
        public string ExportToExcelName => gridDocument1.ExportToExcelName;

        public void ExportToExcel()
        {
            gridDocument1.ExportToExcel();
        }

        public string ImportFromExcelName
        {
            get
            {
                return gridDocument1.ImportFromExcelName;
            }
        }

        /// <summary>
        /// Import is handed to the grid in full; any rows it adds appear in the grid the print
        /// methods read.
        /// </summary>
        public void ImportFromExcel()
        {
            gridDocument1.ImportFromExcel();
        }

        #region IFullScreenable Members

        public int SubFullScreenPrintCount
        {
            get { return 1; }
        }

        /// <summary>
        /// Index 0 names the article view and index 1 the form view; any other index throws
        /// InvalidIndex.
        /// </summary>
        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
                return FrmDocumentNew_FullScreenArticle;
            else if (i == 1)
                return FrmDocumentNew_FullScreenForm;
            else
                throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// جدول رویداد را برمی گرداند
        /// </summary>
        public Control GetFullScreenControl(int i)
        {
            // Returns the same document grid for any index.
            return gridDocument1;
        }

        #endregion

        #region Statics

        /// <summary>
        /// Fixed form ids, one per document status. In the code shown, only note_FormID is
        /// assigned, to ID in the private constructor.
        /// </summary>
        public static Guid note_FormID = new Guid("d5bff1d0-4bf5-4c86-9e7e-a244069d6dc6");
        public static Guid temp_FormID = new Guid("9ec34c72-4eb9-4dc9-ac3f-9e4e4ad110f1");
        public static Guid verified_FormID = new Guid("4f524dc2-7bb8-46da-977d-eed2bcf84442");
        public static Guid permanent_FormID = new Guid("1bf2630d-59a7-4b0f-b9c8-ce8cc24b3b65");

        /// <summary>
        /// One icon per document status, loaded once and shared by all forms.
        /// </summary>
        public static Icon Icon_note = Resource.Properties.Resources.ic_invoice_note;
        /// <summary>
        /// آیکون فرم سند موقت می باشد
        /// </summary>
        public static Icon Icon_Temp = Resource.Properties.Resources.ic_invoice_temporartty;
        /// <summary>
        /// آیکون فرم سند تایید شده می باشد
        /// </summary>
        public static Icon Icon_Verified = Resource.Properties.Resources.ic_invoice_check;
        public static Icon Icon_Permanent = Resource.Properties.Resources.ic_invoice_permant;

        #endregion

        /// <summary>
        /// لیست کل اسناد با مرتب سازی مشخص که در سرچ ترکیبی مقدار آنها را می گیرد - list of all document that fill in search combo
        /// </summary>
        private List<DocumentDisplay> cmbSearchDocumentItemSource;

        /// <summary>
        /// Set to true only by the between-documents constructor.
        /// </summary>
        private bool IsBetween { get; set; }


        private int CurrentFixRowInex { get; set; }

        private int CurrentRowIndex { get; set; }

        /// <summary>
        /// مشخص می کند که سند بعدی می خواهید اضافه شویا سند قبلی از آن استفاده می شود
        /// </summary>
        private bool IsAfter { get; set; }

        /// <summary>
        /// Null unless the article-list constructor receives an id to focus.
        /// </summary>
        private Guid? idForSelectInOnLoad = null;

        /// <summary>
        /// in this situation that we delete a documnet, we should select last it's FixNumber
        /// بدان دلیل است که ممکن است اسنادی غیر فعال از بین اسناد وجود داشته باشد این متغیر استفاده می شود
        /// اگر می خواهید بعد از پاک کردن سند اسناد هگزا سند بعدی که وجود دارد نمایش داده شود
        /// </summary>
        private bool flagLoadLastByDelete = false;

        #region Help

        /// <summary>
        /// Stays false when the form is created.
        /// </summary>
        private bool isFormShown = false;

        #endregion

        #region Controls

        /// <summary>
        /// Designer controls, assigned inside InitializeComponent. The private constructor calls it
        /// before touching any of them; gridDocument1 is first used right after the call, when its
        /// parent is set.
        /// </summary>
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultLabel label1;
        private AccountingSystemUI.CustomControls.Navigator navigator;
        private CustomTextBox txtDocumentDescription;
        private RALRIBEX.Windows.Forms.DefaultLabel label4;
        private RALRIBEX.Windows.Forms.DefaultLabel label3;
        private Janus.Windows.EditControls.UIButton uiButton1;
        private RALRIBEX.Windows.Forms.DefaultLabel label2;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnNew;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private Janus.Windows.UI.CommandBars.UICommandBar uiCommandBar1;
        private Janus.Windows.UI.CommandBars.UICommandManager uiCommandManager1;
        private Janus.Windows.UI.CommandBars.UIRebar BottomRebar1;
        private Janus.Windows.UI.CommandBars.UIRebar LeftRebar1;
        private Janus.Windows.UI.CommandBars.UIRebar RightRebar1;
        private Janus.Windows.UI.CommandBars.UIRebar TopRebar1;
        private Janus.Windows.UI.CommandBars.UICommand ByUser;
        private Janus.Windows.UI.CommandBars.UICommand ByNature;
        private Janus.Windows.UI.CommandBars.UICommand ByBed;
        private Janus.Windows.UI.CommandBars.UICommand ByBes;
        private Janus.Windows.UI.CommandBars.UIContextMenu uiContextMenu1;
        private Janus.Windows.UI.CommandBars.UICommand ByUser1;
        private Janus.Windows.UI.CommandBars.UICommand ByNature1;
        private Janus.Windows.UI.CommandBars.UICommand ByBed1;
        private Janus.Windows.UI.CommandBars.UICommand ByBes1;
        private CustomButton btnAttach;
        private CustomButton btnDeleteArticle;
        private CustomButton btnPrint;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuPrint;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkPrivateSave;
        private CustomButton btnConvert;
        private CustomTextBox txtiUser;
        private RALRIBEX.Windows.Forms.DefaultLabel lblUserCaption;
        private FixNumberHandler fixNumberHandler1;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblSearchDocument;
        private Janus.Windows.GridEX.EditControls.MultiColumnCombo cmbSearchDocument;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblInfo;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox2;
        private GridDocument gridDocument1;
        private RALRIBEX.Windows.Forms.DefaultPictureBox defaultPictureBox1;
        private System.ComponentModel.IContainer components = null;

        #endregion
        
    }
}
