/*
 * Shows cashier settlements and builds new ones from sale factors. In view mode a saved settlement
 * is loaded by index (navigator) or by number (fixNumberHandler1). Loading fills the date and time
 * range, the cashier and the grid of sale factors. In add-new mode the user picks a cashier and a
 * range, and btnProcess queries the factors, merged or not, and checks every row.
 * btnPersonSettlement then builds the settlement in FrmCashierSettlement, and btnUpdate saves it.
 * The EditMode setter sets which controls are enabled. The shared _cashier object carries the
 * current settlement between these steps. Locks through SubSystemInUse are keyed either on the
 * settlement header or on the selected cashier.
 */
using BLL;
using BLL.CashierSettlement;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using Janus.Windows.GridEX;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI.CashierSettlement
{
    using CashierSettlement = BLL.CashierSettlement.CashierSettlement;
    using Log = Resource.CommonClass.Log;
    using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

    public partial class FrmCashierSettlementReport : BaseDialog, IExportToExcel, IExtendedOperationBase, ILockDB
    {
        #region Constructors
        /// <summary>
        /// InitializeComponent must run before anything that touches a control. The navigator
        /// delegates and the cashier list are set here, so OnLoad can already navigate.
        /// </summary>
        public FrmCashierSettlementReport(FormMenuItemType? formMenuItemType = null)
        {
            // Falls back first to the FormType of the last opened BaseDialog and then to
            // AccountingDocument, so a form opened without an argument takes its context from the
            // last dialog.
            FormType = formMenuItemType ?? (BaseDialog.LastBaseDialog?.FormType ?? FormMenuItemType.AccountingDocument);
            // Id is used only when FormType is AccountingDocument; every other form type gets
            // HyperId.
            ID = FormType == FormMenuItemType.AccountingDocument ? Id : HyperId;
            InitializeComponent();
            SetControlsText();
            Icon = _Icon;
            // InitGrid runs before the "ID" column is touched. Making that column act as a
            // selector gives the rows the check boxes that GetAllSelectedRows and CheckAllRecords
            // use.
            grdReport.InitGrid();
            txtFromDate.Value = DateTimeUtil.ToPersianDateTime(DateTime.Now);
            txtToDate.Value = DateTimeUtil.ToPersianDateTime(DateTime.Now);
            grdReport.RootTable.Columns["ID"].ActAsSelector = true;
            // The form starts in ViewMode, the only branch that neither clears data nor checks
            // locks.
            EditMode = EditModel.ViewMode;
            // The navigator uses these three lookups to move to the last, previous and next
            // settlement index.
            navigator.Last = CashierSettlement.GetLastIndex;
            navigator.Prev = CashierSettlement.GetPrevIndex;
            navigator.Next = CashierSettlement.GetNextIndex;
            FillCmbPerson();
        }

        /// <summary>
        /// Identifier assigned to ID when FormType is AccountingDocument; HyperId is assigned
        /// otherwise.
        /// </summary>
        public static readonly Guid Id = new Guid("9c5f914b-fc36-45ef-999a-2f436613fc09");
        public static Guid HyperId = new Guid("fed2160f-e4be-426a-9878-9522051e0f3d");
        public static readonly Icon _Icon = Resource.Properties.Resources.ic_cashier_daily;
        /// <summary>
        /// Only a tblSettlementHeader sets the start index. Any other object leaves
        /// selectedRowIndex at -1, so OnLoad shows the last settlement.
        /// </summary>
        public FrmCashierSettlementReport(object item)
            : this()
        {
            if (item is tblSettlementHeader tblItem)
                selectedRowIndex = tblItem.SettlementIndex;
        }
        /// <summary>
        /// Opens the form at a given settlement index, which OnLoad hands to the navigator.
        /// </summary>
        public FrmCashierSettlementReport(int index)
            : this()
        {
            selectedRowIndex = index;
        }
        #endregion

        #region Fields

        /// <summary>
        /// Holds the rows of the merged query in btnProcess_Click. SaveInsert replaces it with
        /// copies of the checked rows just before the insert.
        /// </summary>
        List<CashierSettlementReportForDisplay> _list = new List<CashierSettlementReportForDisplay>();
        /// <summary>
        /// The settlement on screen or being built. LoadDataInToControl, ClearData and
        /// btnPersonSettlement_Click replace it. Its HeaderID picks the lock key, and its IsChanged
        /// decides whether btnUpdate saves.
        /// </summary>
        CashierSettlementForDisplay _cashier = new CashierSettlementForDisplay();
        EditModel _editMode;

        /// <summary>
        /// Backing field of DocumentId. It is null until the getter creates a sequence ID or
        /// btnShowDocument_Click copies an existing document's ID into it.
        /// </summary>
        Guid? _documentId;

        /// <summary>
        /// -1 means no index was passed in, and OnLoad then loads the last settlement.
        /// </summary>
        readonly int selectedRowIndex = -1;
        #endregion

        #region Properties
        /// <summary>
        /// _editMode is stored before the switch runs, so IsLocked and the lock methods called from
        /// the EditMode branch already see the new mode. The grid's ID (selector) column is visible
        /// only in AddNewMode, so rows can be checked only while building a new settlement.
        /// </summary>
        public EditModel EditMode
        {
            get => _editMode;
            set
            {
                _editMode = value;
                switch (value)
                {
                    // Add-new opens up the range inputs, the cashier combo and btnProcess. btnNew
                    // becomes the cancel button and btnUpdate the insert button.
                    case EditModel.AddNewMode:
                        grdReport.RootTable.Columns["ID"].Visible = true;
                        btnNew.Enabled = true;
                        btnUpdate.Enabled = true;
                        btnDelete.Enabled = false;
                        btnProcess.Enabled = true;
                        btnPersonSettlement.Enabled = true;
                        btnShowFactor.Enabled = true;
                        btnShowDocument.Enabled = false;
                        btnPrint.Enabled = true;
                        grdReport.AllowEdit = InheritableBoolean.True;
                        navigator.ReadOnly = true;
                        fixNumberHandler1.Enabled = true;
                        txtFromDate.Enabled = true;
                        txtToDate.Enabled = true;
                        txtFromTime.Enabled = true;
                        txtToTime.Enabled = true;
                        chkMerge.Enabled = true;
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = TreasuryWords.FrmCashierSettlementReport_CancelNew;
                        btnUpdate.ButtonStyle2 = ButtonStyle.InsertButton;
                        btnShowDocument.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                        cmbPersons.Enabled = true;

                        // ClearData replaces _cashier, leaving its HeaderID empty, so later
                        // locking in this mode is keyed on the selected cashier.
                        ClearData();

                        cmbPersons.Focus();
                        break;
                    case EditModel.EditMode:
                        // If someone else holds the settlement, the setter calls itself with
                        // ViewMode. That leaves the form read-only, and the rest of this branch is
                        // skipped.
                        if (IsLocked())
                        {
                            EditMode = EditModel.ViewMode;
                            break;
                        }
                        grdReport.RootTable.Columns["ID"].Visible = false;
                        btnNew.Enabled = true;
                        btnUpdate.Enabled = true;
                        btnDelete.Enabled = false;
                        btnProcess.Enabled = false;
                        btnPersonSettlement.Enabled = true;
                        btnShowFactor.Enabled = true;
                        btnShowDocument.Enabled = false;
                        btnShowDocument.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                        btnPrint.Enabled = true;
                        grdReport.AllowEdit = InheritableBoolean.True;
                        navigator.ReadOnly = true;
                        fixNumberHandler1.Enabled = true;
                        // An existing settlement keeps its date and time range in edit mode, and
                        // btnProcess is disabled, so its factor query cannot be rerun.
                        txtFromDate.Enabled = false;
                        txtToDate.Enabled = false;
                        txtFromTime.Enabled = false;
                        txtToTime.Enabled = false;
                        chkMerge.Enabled = true;
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = TreasuryWords.FrmCashierSettlementReport_CancelEdit;
                        btnUpdate.ButtonStyle2 = ButtonStyle.InsertButton;
                        cmbPersons.Enabled = false;

                        txtFromDate.Focus();
                        break;
                    // View mode re-enables navigation and delete, and switches btnShowDocument
                    // back to the preview style. LoadExternalDate later sets the OK style again
                    // when the loaded settlement already has a document.
                    case EditModel.ViewMode:
                        grdReport.RootTable.Columns["ID"].Visible = false;
                        btnNew.Enabled = true;
                        btnUpdate.Enabled = true;
                        btnDelete.Enabled = true;
                        btnProcess.Enabled = false;
                        btnPersonSettlement.Enabled = false;
                        btnShowFactor.Enabled = true;
                        btnPrint.Enabled = true;
                        btnShowDocument.Enabled = true;
                        btnShowDocument.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                        grdReport.AllowEdit = InheritableBoolean.False;
                        navigator.ReadOnly = false;
                        fixNumberHandler1.Enabled = false;
                        txtFromDate.Enabled = false;
                        txtToDate.Enabled = false;
                        txtFromTime.Enabled = false;
                        txtToTime.Enabled = false;
                        chkMerge.Enabled = false;
                        btnNew.ButtonStyle2 = ButtonStyle.NewButton;
                        btnUpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
                        cmbPersons.Enabled = false;
                        break;
                }
            }
        }

        /// <summary>
        /// The getter creates a sequence ID on first read, so DocumentId.Value in
        /// GetDocumentArticleForDocument never sees null. btnShowDocument_Click may assign null,
        /// and the next read then makes a new ID.
        /// </summary>
        Guid? DocumentId
        {
            get
            {
                if (_documentId == null) _documentId = SequenceGuid.NewSequenceID();
                return _documentId;
            }
            set { _documentId = value; }
        }

        #endregion

        #region Methodes
        /// <summary>
        /// Fills captions from TreasuryWords resources, since the designer leaves every text empty.
        /// </summary>
        void SetControlsText()
        {
            btnExportToExcel.Text = TreasuryWords.FrmCashierSettlementReport_SendToExel;

            defaultLabel2.Text = TreasuryWords.FrmCashierSettlementReport_Row;


            defaultLabel3.Text = TreasuryWords.FrmCashierSettlementReport_Number;

            chkMerge.Text = TreasuryWords.FrmCashierSettlementReport_TajmieReport;

            lblToDate.Text = TreasuryWords.FrmCashierSettlementReport_ToDate;

            lblToTime.Text = TreasuryWords.FrmCashierSettlementReport_ToHour;

            lblFromTime.Text = TreasuryWords.FrmCashierSettlementReport_FromHour;

            defaultLabel1.Text = TreasuryWords.FrmCashierSettlementReport_ChoosingCashier;

            lblFromDate.Text = TreasuryWords.FrmCashierSettlementReport_FromDate;

            btnShowFactor.Text = TreasuryWords.FrmCashierSettlementReport_ShowFactor;

            btnPersonSettlement.Text = TreasuryWords.FrmCashierSettlementReport_CashierSettlement;

            Text = TreasuryWords.FrmCashierSettlementReport_DailyCashierSettlements;
        }

        /// <summary>
        /// OnLoad runs after the constructor has wired the navigator lookups. With no index given,
        /// the last settlement is loaded; otherwise setting Index moves to the requested one.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (selectedRowIndex == -1)
            {
                var r = navigator.LoadLast();
            }
            else
            {
                navigator.Index = selectedRowIndex;
            }
        }

        /// <summary>
        /// Each item is a Tuple with the user ID as Item1 (the value) and the text "Name LastName -
        /// Code" as Item2. Code is the first cashier code of the user's person record. When that
        /// record or code is null, the text ends in " - ". With no cashiers the DataSource stays
        /// unset, and SelectedValue stays null.
        /// </summary>
        void FillCmbPerson()
        {
            cmbPersons.DisplayMember = "Item2";
            cmbPersons.ValueMember = "Item1";

            var tblUsers = CashierSettlement.SelectAllCashier();
            if (tblUsers.Count == 0) return;

            cmbPersons.DataSource = tblUsers.Select(p => new Tuple<Guid, string>(p.ID, p.Name + " " + p.LastName + " - " + p.tblPerson?.tblCashiers.FirstOrDefault()?.Code)).ToList();
        }

        /// <summary>
        /// Returns null when the grid has no current row or that row's data is not a report item,
        /// so callers must check.
        /// </summary>
        CashierSettlementReportForDisplay CurrentRow()
        {
            return grdReport.CurrentRow?.DataRow as CashierSettlementReportForDisplay;
        }

        /// <summary>
        /// FromDateTime and ToDateTime are longs whose first eight digits are the date and last
        /// four the time. For a value ending in 0930, Remove(0, 8) gives "0930" and Insert(2, ":")
        /// gives "09:30" for TimeSpan.Parse.
        /// </summary>
        void LoadDataInToControl(CashierSettlementForDisplay input)
        {
            // The *WithoutCallEvent setters update the navigator and number box without raising
            // their change events, which would call LoadByRowIndex or LoadByRowNumber again.
            navigator.IndexWithoutCallEvent(input.SettlementIndex);
            fixNumberHandler1.SetFixNumberWithoutCAllEvent(input.SettlementNumber);

            var fromDateInt = int.Parse(input.FromDateTime.ToString().Remove(8));
            var toDateInt = int.Parse(input.ToDateTime.ToString().Remove(8));

            var fromTime = input.FromDateTime.ToString().Remove(0, 8).Insert(2, ":");
            var toTime = input.ToDateTime.ToString().Remove(0, 8).Insert(2, ":");

            txtFromDate.Value = DateTimeUtil.GetPersianDateFromInt32(fromDateInt);
            txtToDate.Value = DateTimeUtil.GetPersianDateFromInt32(toDateInt);

            txtFromTime.Value = TimeSpan.Parse(fromTime);
            txtToTime.Value = TimeSpan.Parse(toTime);

            // Changing the selection here raises cmbPersons_SelectedIndexChanged while _cashier
            // still holds the previous settlement, because _cashier is assigned further down.
            cmbPersons.SelectedValue = input.UserId;

            // Rows are shown newest date first, then by time ascending, then by factor index
            // descending.
            grdReport.DataSource = input.CashierSaleFactorForReport.OrderByDescending(p => p.Date).ThenBy(p => p.Time).ThenByDescending(p => p.FactorIndex).ToList();
            grdReport.Refresh();

            RefreshTotalRow();

            ColorizeGrid(grdReport);
            _cashier = input;
            // Document information must be fetched before LoadExternalDate, which reads it to
            // choose the document button's style and text.
            _cashier.DocumentInformation = Document.DocumentInformationUsedInSubSystem(_cashier.HeaderID, SubSystemType.CashierSettlement);
            LoadExternalDate();
        }

        /// <summary>
        /// SetTotalRow totals the price column, then the "ToatalPriceClmn" total cell is
        /// overwritten with the net amount. Returns count negative: sales of 500 and 300 plus a
        /// return of 200 give 600. An empty or non-list data source keeps the plain total. Errors
        /// are logged, not rethrown.
        /// </summary>
        void RefreshTotalRow()
        {
            grdReport.SetTotalRow(grdReport.RootTable.Columns["price"]);

            if (grdReport.DataSource is List<CashierSettlementReportForDisplay> lstReportItems && lstReportItems.Any())
            {
                try
                {
                    var sum = lstReportItems.Where(p => !p.IsReturn).Sum(p => p.Price) - lstReportItems.Where(p => p.IsReturn).Sum(p => p.Price);
                    var cell = grdReport.GetTotalRow().Cells["ToatalPriceClmn"];
                    cell.Text = sum.ToString().ToCurency();
                    cell.Value = sum;
                }
                catch (Exception e)
                {
                    Log.LogEvent.AppendError(e);
                }
            }
        }

        /// <summary>
        /// Every return row gets the one shared red style object. Other rows keep whatever style
        /// they already have.
        /// </summary>
        void ColorizeGrid(GridEX grid)
        {
            var TotalRowFormatStyle =
                    new GridEXFormatStyle
                    {
                        ForeColor = Color.FromArgb(236, 10, 10)
                    };
            foreach (var row in grid.GetDataRows())
            {
                var itm = row.DataRow as CashierSettlementReportForDisplay;

                var isRet = itm.IsReturn;

                if (!isRet) continue;

                if (isRet)
                    row.RowStyle = TotalRowFormatStyle;
            }
        }

        /// <summary>
        /// Restores the add-new defaults: both dates today and times 00:00:00 to 23:59:59. Setting
        /// SelectedIndex to -1 raises the combo's change handler. A fresh _cashier leaves HeaderID
        /// empty and drops any unsaved settlement.
        /// </summary>
        void ClearData()
        {
            navigator.Clear();
            fixNumberHandler1.Clear();
            txtFromDate.Value = DateTimeUtil.ToPersianDateTime(DateTime.Now);
            txtToDate.Value = DateTimeUtil.ToPersianDateTime(DateTime.Now);
            txtFromTime.Value = new TimeSpan(0, 0, 0);
            txtToTime.Value = new TimeSpan(23, 59, 59);
            cmbPersons.SelectedIndex = -1;

            grdReport.DataSource = null;
            grdReport.Refetch();
            RefreshTotalRow();

            ColorizeGrid(grdReport);

            _list = new List<CashierSettlementReportForDisplay>();

            _cashier = new CashierSettlementForDisplay();
        }

        /// <summary>
        /// Returns true without reloading when the index is already shown, unless the navigator
        /// asked for a reload. When nothing is found, the form is cleared and false marks the index
        /// invalid.
        /// </summary>
        bool LoadByRowIndex(int index)
        {
            if (index == _cashier.SettlementIndex && !navigator.IsReload)
                return true;

            var cashier = CashierSettlement.GetSettlementBySettlementIndex(index);
            if (cashier == null)
            {
                ClearData();
                return false;
            }
            LoadDataInToControl(cashier);
            return true;
        }

        /// <summary>
        /// Unlike LoadByRowIndex, a number that is not found returns false without clearing, so the
        /// shown settlement stays.
        /// </summary>
        bool LoadByRowNumber(string number)
        {
            var cashier = CashierSettlement.GetSettlementBySettlementNumber(number);
            if (cashier == null)
                return false;

            LoadDataInToControl(cashier);
            return true;
        }

        /// <summary>
        /// Stops on any message from the Empty check or on any error returned by Update. The caller
        /// stays in edit mode in both cases.
        /// </summary>
        bool SaveEdit()
        {
            if (Messages.Show.Empty(this) != Messages.MessagesType.NoMessages)
                return false;

            if (Messages.Show.Error(CashierSettlement.Update(_cashier, UserSettings.ControlDateToExportSubSystemToDocument, UserSettings.GuaranteeCodingForPiecesID, UserSettings.GuaranteeCodingForWagesID, UserSettings.GuaranteeCodingForExternalWorksID), Messages.OperationType.Update) !=
                Messages.MessagesType.NoMessages)
                return false;

            return true;
        }

        /// <summary>
        /// The rounding coding must be set before anything is saved. Each cash article is then
        /// posted to the cashier's own coding, and the checked grid rows are copied into _list,
        /// which is passed to Insert.
        /// </summary>
        bool SaveInsert()
        {
            if (Messages.Show.Empty(this) != Messages.MessagesType.NoMessages)
                return false;

            if (!CheckCodingCode()) return false;

            _cashier.Articles.ForEach(p =>
            {
                if (p.SettlementTypeId == SettlementType.Cash)
                {
                    p.CodingId = _cashier.CashierCodingId;
                }
            });

            _list = GetAllSelectedRows();

            if (Messages.Show.Error(CashierSettlement.Insert(_cashier, _list), Messages.OperationType.Insert) !=
                Messages.MessagesType.NoMessages)
                return false;

            return true;
        }

        /// <summary>
        /// Only one rule is checked: FixedCodingForRound must be set and not Guid.Empty. A failure
        /// shows the message and returns false.
        /// </summary>
        bool CheckCodingCode()
        {
            var errorMessage = new List<string>();

            if (UserSettings.FixedCodingForRound == null || UserSettings.FixedCodingForRound == Guid.Empty)
            {
                errorMessage.Add(MessageWords.CodingRondTanzimNashodeAst);
            }

            if (errorMessage.Count != 0)
            {
                var result = Messages.Show.Error(errorMessage, "");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Converts the settlement (by default _cashier) into document articles under DocumentId,
        /// which is created on first read. Any conversion error is shown and null is returned, and
        /// callers treat null as abort. Each article then gets its coding through Single, which
        /// throws unless exactly one coding matches. The cost center uses SingleOrDefault and can
        /// come back null.
        /// </summary>
        public List<DocumentArticleForConvert> GetDocumentArticleForDocument(CashierSettlementForDisplay inp = null)
        {
            if (inp == null) inp = _cashier ?? new CashierSettlementForDisplay();

            var LIST = new List<DocumentArticleForConvert>();

            var errorMessage = new List<ErrorCode>();

            List<DocumentArticleForConvert> items = null;

            items = CashierSettlement.ConvertToDocumentArticles(inp, DocumentId.Value, out errorMessage, UserSettings.FixedCodingForComplimentary,
                UserSettings.ResturanStaticParameters_Peyk.CodingID, UserSettings.ResturanStaticParameters_Khareji.CodingID,
                UserSettings.ResturanStaticParameters_Dakheli.CodingID, UserSettings.ResturanStaticParameters_Taxi.CodingID,
                UserSettings.GuaranteeCodingForPiecesID, UserSettings.GuaranteeCodingForWagesID, UserSettings.GuaranteeCodingForExternalWorksID,
                UserSettings.FreeCodingForPiecesID, UserSettings.FreeCodingForWagesID, UserSettings.FreeCodingForExternalWorksID
                );

            if (errorMessage.Any())
            {
                var operationResult = Messages.Show.Error(errorMessage, Messages.OperationType.Insert);
                return null;
            }
            else
            {
                var tblCoding = CommonMethods.tblCoding;
                var tblCostCenter = CommonMethods.tblCostCenter;

                foreach (var item in items)
                {
                    item.DocumentArticle.tblCoding = tblCoding.Single(q => q.ID == item.CodingID);
                    if (item.CostCenterID.HasValue)
                        item.DocumentArticle.tblCostCenter = tblCostCenter.SingleOrDefault(q => q.ID == item.CostCenterID);
                    LIST.Add(item);
                }
            }

            return LIST;
        }

        /// <summary>
        /// Static version for a stored header, callable without an open form. It passes Guid.Empty
        /// as the document ID and an extra false flag to the conversion, and attaches coding and
        /// cost center the same way as the instance version.
        /// </summary>
        public static List<DocumentArticleForConvert> GetDocumentArticleForDocument(tblSettlementHeader inp)
        {
            var lst = new List<DocumentArticleForConvert>();

            var errorMessage = new List<ErrorCode>();

            List<DocumentArticleForConvert> items = null;

            items = CashierSettlement.ConvertToDocumentArticles(inp, Guid.Empty, out errorMessage, UserSettings.FixedCodingForComplimentary,
                UserSettings.ResturanStaticParameters_Peyk.CodingID, UserSettings.ResturanStaticParameters_Khareji.CodingID,
                UserSettings.ResturanStaticParameters_Dakheli.CodingID, UserSettings.ResturanStaticParameters_Taxi.CodingID,
                UserSettings.GuaranteeCodingForPiecesID, UserSettings.GuaranteeCodingForWagesID, UserSettings.GuaranteeCodingForExternalWorksID,
                UserSettings.FreeCodingForPiecesID, UserSettings.FreeCodingForWagesID, UserSettings.FreeCodingForExternalWorksID,
                false);

            if (errorMessage.Any())
            {
                var operationResult = Messages.Show.Error(errorMessage, Messages.OperationType.Insert);
                return null;
            }
            var tblCoding = CommonMethods.tblCoding;
            var tblCostCenter = CommonMethods.tblCostCenter;

            foreach (var item in items)
            {
                item.DocumentArticle.tblCoding = tblCoding.Single(q => q.ID == item.CodingID);
                if (item.CostCenterID.HasValue)
                {
                    item.DocumentArticle.tblCostCenter = tblCostCenter.SingleOrDefault(q => q.ID == item.CostCenterID.Value);
                }
                lst.Add(item);
            }
            return lst;
        }

        /// <summary>
        /// When the settlement already has a document, the button switches to the OK style and
        /// shows that document's FixRowIndex. btnShowDocument_Click opens the document only when
        /// the button has that style.
        /// </summary>
        void LoadExternalDate()
        {
            if (_cashier.DocumentInformation != null && _cashier.DocumentInformation.DocumentID.HasValue)
            {
                var existDocument = Document.SingleOrDefault(p => p.ID == _cashier.DocumentInformation.DocumentID, CommonMethods.CurrentFinancialYear);
                btnShowDocument.ButtonStyle2 = ButtonStyle.OKButton;
                btnShowDocument.Text = TreasuryWords.FrmCashierSettlementReport_Document + existDocument.FixRowIndex.ToString();
            }
            else
            {
                btnShowDocument.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
            }
        }

        /// <summary>
        /// The first pass collects the checked rows. The second copies the listed fields into new
        /// objects, so the returned list does not share instances with the grid, and fields not
        /// listed keep their defaults.
        /// </summary>
        List<CashierSettlementReportForDisplay> GetAllSelectedRows()
        {
            var arrSelectedRows = new List<object>();
            var itm = new List<CashierSettlementReportForDisplay>();
            foreach (var r in grdReport.GetDataRows())
            {
                if (r.IsChecked)
                {
                    arrSelectedRows.Add(r.DataRow);
                }
            }
            foreach (var item in arrSelectedRows)
            {
                var dis = new CashierSettlementReportForDisplay()
                {
                    CostAmountWithUsingParametersForSaleFactor = ((CashierSettlementReportForDisplay)item).CostAmountWithUsingParametersForSaleFactor,
                    Date = ((CashierSettlementReportForDisplay)item).Date,
                    FactorIndex = ((CashierSettlementReportForDisplay)item).FactorIndex,
                    FactorNumber = ((CashierSettlementReportForDisplay)item).FactorNumber,
                    Id = ((CashierSettlementReportForDisplay)item).Id,
                    PersonName = ((CashierSettlementReportForDisplay)item).PersonName,
                    UserCode = ((CashierSettlementReportForDisplay)item).UserCode,
                    Price = ((CashierSettlementReportForDisplay)item).Price,
                    Time = ((CashierSettlementReportForDisplay)item).Time,
                    UserFullCoding = ((CashierSettlementReportForDisplay)item).UserFullCoding,
                    UserId = ((CashierSettlementReportForDisplay)item).UserId,
                    InsertedDateTime = ((CashierSettlementReportForDisplay)item).InsertedDateTime,
                    IsReturn = ((CashierSettlementReportForDisplay)item).IsReturn
                };
                itm.Add(dis);
            }
            return itm;
        }

        /// <summary>
        /// Returns silently when the grid holds no report list or the list is empty. Otherwise each
        /// row becomes a print model, and the report opens with the filter values from
        /// SetParamPrint.
        /// </summary>
        void Print()
        {
            var items = grdReport.DataSource as List<CashierSettlementReportForDisplay>;

            if (items == null) return;

            var list = items.Select(p => new CashierSettlementReportForPrint(p)).ToList();
            if (!list.Any()) return;

            var sarchportTitle = TreasuryWords.FrmCashierSettlementReport_UserCashFlowReport;
            var frmReportCenter = new FrmReportCenter();
            frmReportCenter.LoadDataAndShow<CashierSettlementReportForPrint>(this, "Cashier_CashierSettelmentReport", sarchportTitle, list, ReportHeaderType.Blank, "*^Cashier_CashierSettelmentReport", SetParamPrint());
        }

        /// <summary>
        /// Sends the current index, number, cashier text, merge flag, and date and time range to
        /// the report. In ViewMode the edit-type text is
        /// FrmCashierSettlementReport_FactorHayeTasviyeshode; in any other mode it is
        /// FrmCashierSettlementReport_FactorHayeTasviyeNashode.
        /// </summary>
        ReportParameters[] SetParamPrint()
        {
            var param = new List<ReportParameters>();

            param.Add(new ReportParameters(FilterName.SettlementIndex, navigator.Index.ToString()));
            param.Add(new ReportParameters(FilterName.SettlementNumber, fixNumberHandler1.FixNumber));
            param.Add(new ReportParameters(FilterName.PersonName, cmbPersons.Text));
            param.Add(new ReportParameters(FilterName.Merge, chkMerge.Checked));
            param.Add(new ReportParameters(FilterName.SettlementFromDate, txtFromDate.Value.ToShortDateString('/')));
            param.Add(new ReportParameters(FilterName.SettlementToDate, txtToDate.Value.ToShortDateString('/')));
            param.Add(new ReportParameters(FilterName.SettlementFromTime, txtFromTime.Value.ToString()));
            param.Add(new ReportParameters(FilterName.SettlementToTime, txtToTime.Value.ToString()));
            param.Add(new ReportParameters(FilterName.SettlementEditType, EditMode == EditModel.ViewMode ? TreasuryWords.FrmCashierSettlementReport_FactorHayeTasviyeshode : TreasuryWords.FrmCashierSettlementReport_FactorHayeTasviyeNashode));
            return param.ToArray();
        }
        #endregion

        #region Events

        /// <summary>
        /// Reapplies the price-column total whenever the grid formats a row.
        /// </summary>
        private void grdReport_FormattingRow(object sender, RowLoadEventArgs e)
        {
            grdReport.SetTotalRow(grdReport.RootTable.Columns["price"]);
        }
        /// <summary>
        /// Show-factor is disabled while the merged view is on. The query then reruns so the grid
        /// matches the new setting.
        /// </summary>
        private void chkMerge_CheckedChanged(object sender, EventArgs e)
        {
            btnShowFactor.Enabled = !chkMerge.Checked;
            btnProcess.PerformClick();
        }
        /// <summary>
        /// btnNew is New in ViewMode and Cancel in the other modes, where the setter changes its
        /// text. On a confirmed cancel, ViewMode is set before UnLockIt, so a loaded header is
        /// unlocked by HeaderID; otherwise the cashier's lock is released. ReLoad then shows the
        /// current index again.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.EditMode && Messages.Show.ExitWithoutSave())
            {
                EditMode = EditModel.ViewMode;
                UnLockIt();
                navigator.ReLoad();
            }
            else if (EditMode == EditModel.AddNewMode && Messages.Show.ExitWithoutSave())
            {
                EditMode = EditModel.ViewMode;
                UnLockIt();
                navigator.ReLoad();
            }
            else if (EditMode == EditModel.ViewMode)
            {
                ClearData();
                EditMode = EditModel.AddNewMode;
                fixNumberHandler1.Clear();
            }
        }
        /// <summary>
        /// Insert and edit save only when _cashier.IsChanged is set. In add mode an unchanged
        /// settlement shows an error and opens the settlement dialog instead. An unchanged edit
        /// does nothing. From ViewMode, index 0 means nothing is loaded. Otherwise the record is
        /// lock-checked and locked before the form switches to edit.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.AddNewMode)
            {
                if (_cashier.IsChanged)
                {
                    if (SaveInsert())
                    {
                        EditMode = EditModel.ViewMode;
                        UnLockIt();
                        navigator.LoadLast();
                    }
                }
                else
                {
                    Messages.Show.Error(MessageWords.EbtedaAmaliyateTasviyeSandoghdarRaAnjamDahid);
                    btnPersonSettlement.PerformClick();
                }
            }
            else if (EditMode == EditModel.EditMode)
            {
                if (_cashier.IsChanged)
                    if (SaveEdit())
                    {
                        EditMode = EditModel.ViewMode;
                        UnLockIt();
                        navigator.ReLoad();
                    }
            }
            else if (EditMode == EditModel.ViewMode)
            {
                if (navigator.Index == 0) return;
                if (IsLocked()) return;
                LockIt();
                EditMode = EditModel.EditMode;
            }

        }
        /// <summary>
        /// Delete receives OnDeleteQuestionAction as a callback. On any error the current index is
        /// reloaded. On success the last settlement is loaded, since the deleted one is gone.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (_cashier == null) return;
            if (IsLocked())
                return;

            var question = "";
            question += Environment.NewLine + MessageWords.AreYouSureYouWantToDeleteThisDegree;

            if (Messages.Show.Question(question) == Messages.MessagesType.Yes)
            {
                if (Messages.Show.Error(CashierSettlement.Delete(_cashier, OnDeleteQuestionAction), Messages.OperationType.Delete) != Messages.MessagesType.NoMessages)
                    navigator.ReLoad();
                else
                    navigator.LoadLast();
            }
        }

        /// <summary>
        /// When ShowMessageOnSubsystemDelete is off, returns false without asking. Otherwise it
        /// asks, with relationName placed in the message, and returns true only on Yes.
        /// </summary>
        bool OnDeleteQuestionAction(string relationName)
        {
            if (!UserSettings.ShowMessageOnSubsystemDelete)
                return false;

            return Messages.Show.Question(string.Format(MessageWords.InTasviyeSandoghdarDarErtebatAstAyaMayelBeHazfeAnHastid, relationName), TreasuryWords.FrmCashierSettlementReport_RemovedCashierSettlement) == Messages.MessagesType.Yes;
        }

        /// <summary>
        /// With no cashier selected, the cashier list passed to the query is empty. The from and to
        /// keys join the date integer and the time string into one long, matching the stored
        /// FromDateTime layout.
        /// </summary>
        private void btnProcess_Click(object sender, EventArgs e)
        {
            var lst = new List<Guid>();

            if (cmbPersons.SelectedValue != null)
            {
                var id = (Guid)cmbPersons.SelectedValue;
                lst.Add(id);
            }

            var fromDateInt = txtFromDate.Value.ToShortDateInt();
            var toDateInt = txtToDate.Value.ToShortDateInt();

            var fromTime = DateTimeUtil.ToTimeSpanString(txtFromTime.Value);
            var toTime = DateTimeUtil.ToTimeSpanString(txtToTime.Value);

            var fromDate = long.Parse(fromDateInt + fromTime);
            var toDate = long.Parse(toDateInt + toTime);

            // Clearing IsChanged makes btnPersonSettlement rebuild the settlement from the new
            // rows instead of keeping an older one.
            _cashier.IsChanged = false;

            // The merged query's rows are kept in _list and shown newest inserted first. Both
            // paths set PurePrice as Sale minus ReturnSale over
            // CostAmountWithUsingParametersForSaleFactor. For example, 1000 of sales and 250 of
            // returns give 750. The grid total, in contrast, uses Price.
            if (chkMerge.Checked)
            {
                _list = CashierSettlement.SelectSaleFactorWithMerge(lst, fromDate, toDate);
                grdReport.DataSource = _list.OrderByDescending(q => q.InsertedDateTime).ToList();
                _cashier.Sale = _list.Where(p => !p.IsReturn).Sum(p => p.CostAmountWithUsingParametersForSaleFactor);
                _cashier.ReturnSale = _list.Where(p => p.IsReturn).Sum(p => p.CostAmountWithUsingParametersForSaleFactor);
                _cashier.PurePrice = _cashier.Sale - _cashier.ReturnSale;
            }
            else
            {
                var itm = CashierSettlement.SelectSaleFactor(lst, fromDate, toDate);

                grdReport.DataSource = itm.ToList();
                _cashier.Sale = itm.Where(p => !p.IsReturn).Sum(p => p.CostAmountWithUsingParametersForSaleFactor);
                _cashier.ReturnSale = itm.Where(p => p.IsReturn).Sum(p => p.CostAmountWithUsingParametersForSaleFactor);
                _cashier.PurePrice = _cashier.Sale - _cashier.ReturnSale;
            }

            RefreshTotalRow();

            ColorizeGrid(grdReport);

            // Checking every record makes all queried factors selected by default for
            // GetAllSelectedRows.
            grdReport.CheckAllRecords();
        }
        /// <summary>
        /// Refused in the merged view. It needs a current row, whose UserId names the cashier.
        /// While unchanged, add-new builds a fresh settlement from the checked rows, the range and
        /// the rounding coding. Edit mode rebuilds from the stored one and marks it changed. An
        /// already changed settlement is reused, so earlier dialog edits survive. Only OK from the
        /// dialog replaces _cashier.
        /// </summary>
        private void btnPersonSettlement_Click(object sender, EventArgs e)
        {
            if (_cashier == null) return;

            if (chkMerge.Checked)
            {
                Messages.Show.Warning(MessageWords.EmkaneTasviyeSandoghdarDarHalateGozaresheTajmieVojoudNadarad);
                chkMerge.Focus();
            }
            else
            {
                if (CurrentRow() == null)
                    return;

                var rows = GetAllSelectedRows();
                if (!_cashier.IsChanged)
                {
                    if (EditMode == EditModel.AddNewMode)
                    {
                        var errorList = new List<ErrorCode>();
                        _cashier = CashierSettlement.CashierSettlementForDisplayInNewMode(CurrentRow().UserId, rows, long.Parse(txtFromDate.Value.ToShortDateInt() + DateTimeUtil.ToTimeSpanString(txtFromTime.Value)), long.Parse(txtToDate.Value.ToShortDateInt() + DateTimeUtil.ToTimeSpanString(txtToTime.Value)), UserSettings.FixedCodingForRound, out errorList);


                        if (errorList.Any())
                        {
                            // Conversion errors are shown, but the returned _cashier is still
                            // passed on to the dialog.
                            var operationResult = Messages.Show.Error(errorList, Messages.OperationType.Insert);
                        }
                    }
                    else if (EditMode == EditModel.EditMode)
                    {
                        _cashier = CashierSettlement.CashierSettlementForDisplayInEditmode(CurrentRow().UserId, _cashier);
                        _cashier.IsChanged = true;
                    }
                }

                var itExistDocument = false;
                if (_cashier.DocumentInformation != null && _cashier.DocumentInformation.DocumentID != null)
                {
                    itExistDocument = true;
                }
                var f = new FrmCashierSettlement(_cashier, EditMode == EditModel.EditMode, txtFromDate.Value, txtToDate.Value, txtFromTime.Value, txtToTime.Value, itExistDocument);

                if (f.ShowDialog(this) == DialogResult.OK)
                    _cashier = f.CashierSettlementForDisplay;
            }
        }
        /// <summary>
        /// A return row opens the return-sale form by its factor index converted to int. Any other
        /// row looks up the cashier sale factor by Id and opens it by that factor's index. With no
        /// current row nothing happens.
        /// </summary>
        private void btnShowFactor_Click(object sender, EventArgs e)
        {
            var item = CurrentRow();
            if (item == null) { }
            else if (item.IsReturn)
            {
                var returnFactor = BLL.NewReturnSaleFactor.FindByIndex(item.FactorIndex.To<int>());
                if (returnFactor != null)
                {
                    var frmReturnSaleFactor = new ReturnSaleFactor.FrmReturnSaleFactor();
                    frmReturnSaleFactor.Show();
                    frmReturnSaleFactor.LoadDataInToControl(returnFactor);
                }
            }
            else
            {
                var inputSF = BLL.SaleFactor.SingleOrDefault(p => p.ID == CurrentRow().Id, BLLCommon.EnumList.SaleFactorType.CashierSaleFactor);
                if (inputSF != null)
                {
                    var frmSaleFactor = new SaleFactor.FrmSaleFactor(inputSF.FactorIndex);
                    frmSaleFactor.Show();
                }
            }
        }
        /// <summary>
        /// The OK style means a document already exists, so it is opened read-only and the
        /// settlement reloaded afterwards. Otherwise a preview is built. If DocumentInformation is
        /// null, the exception in the try block is swallowed and DocumentId keeps its current
        /// value. If the copied document ID is null, saleFactorList stays false and the next read
        /// of DocumentId creates a new ID.
        /// </summary>
        private void btnShowDocument_Click(object sender, EventArgs e)
        {
            if (btnShowDocument.ButtonStyle2 == ButtonStyle.OKButton)
            {
                if (_cashier.DocumentInformation != null && _cashier.DocumentInformation.DocumentID != null)
                {
                    var tblDocument = Document.SingleOrDefault(p => p.ID == _cashier.DocumentInformation.DocumentID.GetValueOrDefault(),
                                                               CommonMethods.CurrentFinancialYear);
                    var r = new FrmDocumentNew(tblDocument, EditModel.ViewMode).ShowDialog(this);
                    navigator.ReLoad();
                }
            }
            else
            {
                if (_cashier == null) return;
                var inp = CashierSettlement.GetSettlementBySettlementHeaderID(_cashier.HeaderID);
                var saleFactorList = false;
                var listToConvert = new List<object>();
                listToConvert.Add(inp);

                try
                {
                    listToConvert = listToConvert.Distinct().ToList();

                    DocumentId = _cashier.DocumentInformation.DocumentID;
                    if (_documentId != null) saleFactorList = true;
                }
                catch { }
                var documentArticles = GetDocumentArticleForDocument();
                if (documentArticles == null) return;

                var types = $"{TreasuryWords.FrmCashierSettlementReport_CashierSettlement}{_cashier.UserName}{TreasuryWords.FrmCashierSettlementReport_Date}{DateTimeUtil.GetDateFromInt64(_cashier.FromDateTime)}{TreasuryWords.FrmCashierSettlementReport_Till}{DateTimeUtil.GetDateFromInt64(_cashier.ToDateTime)}";

                // Dividing ToDateTime by 10000 drops its last four time digits, leaving the
                // eight-digit date integer.
                var f = new FrmDocumentPreview(documentArticles, listToConvert, DocumentId.Value, (int)(inp.ToDateTime / 10000), saleFactorList, types
                    , false, type: !(UserSettings.ControlDateToExportSubSystemToDocument == ControlDateToExportSubSystemToDocument.BasedOnSaleFactor), sumOfZaribArticlesWithCodingSalaryPiecesAndWageshow: true).ShowDialog(this);

                // A fresh ID is generated so the next preview does not reuse this one.
                _documentId = SequenceGuid.NewSequenceID();
                navigator.ReLoad();
            }
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (grdReport.DataSource == null) return;
            Print();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// IsValid tells the navigator whether a settlement was found for the index.
        /// </summary>
        private void navigator_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            e.IsValid = LoadByRowIndex(e.Index);
        }

        /// <summary>
        /// IsValid tells the number box whether a settlement exists with that number.
        /// </summary>
        private void fixNumberHandler1_NumberChanged(object sender, FixNumberValuChangedEventArgs e)
        {
            e.IsValid = LoadByRowNumber(e.Number);
        }

        private void grdReport_RowDoubleClick(object sender, RowActionEventArgs e)
        {
            btnShowFactor_Click(null, EventArgs.Empty);
        }
        /// <summary>
        /// In add-new mode this keeps exactly one cashier locked per form, with OldCashierId as the
        /// held lock. On a change to another cashier, CashierId briefly points back at the old one
        /// for the lock check. The old lock is then released and the new one taken. Whenever a lock
        /// is held by someone else, the selection is reset to -1, which runs this handler again
        /// with an empty ID. Every early return skips the query rerun at the end.
        /// </summary>
        private void cmbPersons_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbPersons.SelectedValue != null) CashierId = (Guid)cmbPersons.SelectedValue;
            else CashierId = Guid.Empty;

            if (EditMode == EditModel.AddNewMode)
            {
                if (OldCashierId != Guid.Empty)
                {
                    if (OldCashierId != CashierId)
                    {
                        var curentCashierId = CashierId;
                        CashierId = OldCashierId;
                        if (IsLocked())
                        {
                            cmbPersons.SelectedIndex = -1;
                            return;
                        }
                        UnLockIt();
                        CashierId = curentCashierId;
                        LockIt();
                        OldCashierId = CashierId;
                    }
                    else
                    {
                        OldCashierId = CashierId;
                        if (IsLocked())
                        {
                            cmbPersons.SelectedIndex = -1;
                            return;
                        }
                        LockIt();
                    }
                }
                else
                {
                    if (IsLocked())
                    {
                        cmbPersons.SelectedIndex = -1;
                        OldCashierId = Guid.Empty;
                        return;
                    }
                    LockIt();
                    OldCashierId = CashierId;
                }
            }
            else if (EditMode == EditModel.EditMode)
            {
                if (IsLocked())
                {
                    EditMode = EditModel.ViewMode;
                    return;
                }
                LockIt();
            }
            else
                OldCashierId = CashierId;
            btnProcess.PerformClick();
        }
        #endregion

        #region WorkWithExcell

        /// <summary>
        /// The file name is the cash-flow text, the selected cashier's text and the server's
        /// current Persian date-time.
        /// </summary>
        public string ExportToExcelName => $"{TreasuryWords.FrmCashierSettlementReport_CashFlow}{cmbPersons.Text}{BLLCommon.GetCurrentServerPersianDateTime()}";

        /// <summary>
        /// Totals and return-row colours are reapplied after the export.
        /// </summary>
        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(grdReport, this);

            RefreshTotalRow();

            ColorizeGrid(grdReport);
        }

        private void btnExportToExcel_Click(object sender, EventArgs e)
        {
            ExportToExcel();
        }

        #endregion

        #region Od action

        /// <summary>
        /// ID of the selected cashier, or Guid.Empty with no selection. OldCashierId is the cashier
        /// locked by this form in add-new mode.
        /// </summary>
        Guid CashierId { get; set; }
        Guid SettlementID { get; set; }
        Guid OldCashierId { get; set; }
        /// <summary>
        /// With neither a cashier nor a header there is nothing to check. Edit and view modes with
        /// a saved header check the header; every other case checks the cashier ID. Any returned
        /// error is shown and counts as locked.
        /// </summary>
        public bool IsLocked()
        {
            var result = new List<ErrorCode>();
            if (CashierId == Guid.Empty && (_cashier.HeaderID == Guid.Empty)) return false;

            if ((EditMode == EditModel.EditMode || EditMode == EditModel.ViewMode) && _cashier.HeaderID != Guid.Empty)
                result = SubSystemInUse.CanDelete(_cashier.HeaderID, CommonMethods.LogedInUser, SubSystemType.CashierSettlement).ToList();
            else
                result = SubSystemInUse.CanDelete(CashierId, CommonMethods.LogedInUser, SubSystemType.CashierSettlement).ToList();

            if (result.Any())
            {
                var messageResult = Messages.Show.Error(result, Messages.OperationType.Update);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Chooses the lock key by the same rule as IsLocked. The description carries the
        /// settlement index and number. Errors are shown but not returned, so callers continue
        /// either way.
        /// </summary>
        public void LockIt()
        {
            var result = new List<ErrorCode>();

            if (CashierId == Guid.Empty && (_cashier.HeaderID == Guid.Empty)) return;


            if ((EditMode == EditModel.EditMode || EditMode == EditModel.ViewMode) && _cashier.HeaderID != Guid.Empty)
                result = SubSystemInUse.Lock(_cashier.HeaderID, CommonMethods.LogedInUser, SubSystemType.CashierSettlement, BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, _cashier.SettlementIndex.ToString(), _cashier.SettlementNumber, SubSystemType.CashierSettlement));
            else
                result = SubSystemInUse.Lock(CashierId, CommonMethods.LogedInUser, SubSystemType.CashierSettlement, BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, _cashier.SettlementIndex.ToString(), _cashier.SettlementNumber, SubSystemType.CashierSettlement));


            if (result.Any())
            {
                var operationResult = Messages.Show.Error(result, Messages.OperationType.Update);
            }
        }

        /// <summary>
        /// Releases the key chosen by the same rule. Callers must therefore set EditMode
        /// consistently before unlocking, or the other key is released.
        /// </summary>
        public void UnLockIt()
        {
            var result = new List<ErrorCode>();
            if (CashierId == Guid.Empty && (_cashier.HeaderID == Guid.Empty)) return;

            if ((EditMode == EditModel.EditMode || EditMode == EditModel.ViewMode) && _cashier.HeaderID != Guid.Empty)
                result = SubSystemInUse.UnLock(_cashier.HeaderID, CommonMethods.LogedInUser);
            else
                result = SubSystemInUse.UnLock(CashierId, CommonMethods.LogedInUser);

            if (result.Any())
            {
                var operationResult = Messages.Show.Error(result, Messages.OperationType.Update);
            }
        }
        #endregion

        /// <summary>
        /// Flat print row built from a report row. PriceStr holds Price formatted as currency, and
        /// PriceOriginal keeps the raw amount.
        /// </summary>
        class CashierSettlementReportForPrint
        {
            public CashierSettlementReportForPrint(CashierSettlementReportForDisplay input)
            {
                PersonName = input.PersonName;
                UserCode = input.UserCode;
                FactorIndex = input.FactorIndex;
                FactorNumber = input.FactorNumber;
                Date = input.Date;
                InsertedDateTime = input.InsertedDateTime;
                Time = input.Time;
                PriceOriginal = input.Price;
                PriceStr = StringEx.ToCurency(PriceOriginal.ToString());
            }

            public string PersonName { get; set; }
            public string UserCode { get; set; }
            public string FactorIndex { get; set; }
            public string FactorNumber { get; set; }
            public string Date { get; set; }
            public long InsertedDateTime { get; set; }
            public string Time { get; set; }
            public long PriceOriginal { get; set; }
            public string PriceStr { get; set; }
        }
    }
}
