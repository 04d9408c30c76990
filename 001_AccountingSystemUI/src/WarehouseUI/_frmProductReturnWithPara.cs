/*
 * A product value return form that loads, creates, edits, deletes, prints and converts return
 * records, each with supplier, date, description, clearing flags and grid articles. The EditMode
 * setter switches the form between ShowOnly, Insert and Update, enabling controls, locking the
 * record and resetting fields. Navigation by index or by number goes through LoadByRowIndex into
 * LoadIntoControls, which fills the controls and then reruns the rial parameters.
 * GetParameterResult keeps ListParaResult and the four total labels current, and SaveInsert and
 * SaveEdit read the saved amounts back from those labels. btnDocumentPreview_Click then turns the
 * saved record into accounting document articles.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using AccountingSystemUI;
using RALRIBEX.Windows.Forms;
using BLL;
using static BLL.BLLCommon;
using BLL.LINQ;
using BLL.EnumList;
using System.Linq;
using BLL.CustomClass.FreeAndCustomClass;
using System.Resources;
using System.ComponentModel;
using AccountingSystemUI.Properties;
using Resource.CommonClass;
using static BLL.BLLCommon.EnumList;
using AccountingSystemUI.CommonClass;
using ResourceDateTimeUtil;
using CustomClass = BLL.CustomClass;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;
using ParametersType = BLL.BLLCommon.ParametersType;

namespace WarehouseUI
{
    public partial class _frmProductReturnWithPara : BaseDialog, IPrintable, IExtendedOperationBase, IExcludeOperation, IExportToExcel

    {
        /// <summary>
        /// Row context menu filled by LoadArticleActionMenu and shown under btnDeleteRow. It holds
        /// an add-row item and a delete-row item, which act on the grid's current article.
        /// </summary>
        readonly DefaultContextMenuStrip cmenuArticleAction = new DefaultContextMenuStrip();

        /// <summary>
        /// Backing field for EditMode. Read it directly only when the side effects of the setter
        /// are not wanted.
        /// </summary>
        EditModel _editMode;
        /// <summary>
        /// When true, GetParameter rebuilds the factor parameters from the loaded record's saved
        /// rows instead of the current financial year's defaults. Insert mode clears it so a new
        /// return starts from the defaults.
        /// </summary>
        bool isReloadPara;
        /// <summary>
        /// Set while LoadIntoControls writes into the controls, so events raised by those writes do
        /// not rerun GetParameterResult against a half-loaded form.
        /// </summary>
        bool weAreInLoadDataIntoControl;
        readonly bool flagNotSetEditMode = false;
        /// <summary>
        /// Form ID used by default. The constructor swaps in idReturnFromValueReceipt when the form
        /// is opened as a return from a product value receipt.
        /// </summary>
        readonly Guid id = new Guid("80ba13bf-3775-43a6-978b-cbce378aa8b3");

        /// <summary>
        /// Alternate form ID, public and static so other code can identify the form when it is
        /// opened in return-from-receipt mode.
        /// </summary>
        public static Guid idReturnFromValueReceipt = new Guid("2a81f3ef-91c8-bde8-9b90-dde2c816ba20");

        public static Icon icon = Resource.Properties.Resources.ProductValueReturnOneLevel;

        /// <summary>
        /// ID and Icon are set before InitializeComponent, and the row menu is built right after
        /// it. The navigator's Next, Prev and Last delegates come from the data layer's
        /// return-index functions, so navigation follows ProductValueReturnIndex order.
        /// </summary>
        public _frmProductReturnWithPara(bool isReturnFromProductValueReceipt = false)
        {
            ID = !isReturnFromProductValueReceipt ? id : idReturnFromValueReceipt;
            Icon = icon;
            InitializeComponent();
            LoadArticleActionMenu();

            // The grid and the supplier selector are excluded from the base dialog's Enter-as-Tab
            // handling, so the Enter key keeps its own meaning inside them.
            ExceptEqualEnterAndTab.Add(gridBuyFactorEx1);
            ExceptEqualEnterAndTab.Add(selectSupplier1);

            gridBuyFactorEx1.IsReturnMode = true;
            navigator1.Next = BLL.DataBaseFunction.GetNextProductValueReturnRowIndex;
            navigator1.Prev = BLL.DataBaseFunction.GetPreviousProductValueReturnRowIndex;
            navigator1.Last = BLL.DataBaseFunction.GetGetProductValueReturnLastRowIndex;
            ActiveGridForm = gridBuyFactorEx1;
        }

        /// <summary>
        /// Setting the mode also rearranges the whole form. Insert resets every field and loads the
        /// saved defaults. Update locks the record, and if it is already locked it falls back to
        /// ShowOnly. ShowOnly makes everything read-only and turns the navigator back on.
        /// </summary>
        public EditModel EditMode
        {
            get => _editMode;
            set
            {
                _editMode = value;
                if (flagNotSetEditMode)
                    return;
                switch (value)
                {
                    // Insert turns btnInsert into a cancel button, which btnInsert_Click reads
                    // back as "leave Insert". It also turns btnUpdate into the save button handled
                    // by btnUpdate_Click.
                    case EditModel.Insert:
                        isReloadPara = false;
                        btnInsert.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnInsert.Text = ("«‰’—«› (Esc)");

                        btnUpdate.ButtonStyle2 = ButtonStyle.InsertButton;
                        btnInsert.Enabled = true;
                        btnDelete.Enabled = false;
                        btnUpdate.Enabled = true;

                        btnDocumentPreview.Enabled = false;

                        selectSupplier1.Enabled = true;
                        selectSupplier1.SelectedValue = null;
                        navigator1.ReadOnly = true;
                        pdtDate.Enabled = true;
                        cmbEvidenceCaption.SelectedIndex = -1;
                        cmbEvidenceCaption.Enabled = true;
                        chbGridFullSize.Visible = false;
                        txtDes.Enabled = true;
                        chbWorkFees.Enabled = true;

                        selectClearingMode1.ReadOnly = false;


                        lblSurpulage.Text = "";
                        chbTitle.Checked = false;
                        chbTitle.Enabled = true;

                        selectWareHouseTitle1.SelectedIndex = -1;
                        selectWareHouseTitle1.Enabled = false;

                        cmbAccountHeading.SelectedIndex = -1;
                        cmbAccountHeading.Enabled = true;
                        selectClearingMode1.Enabled = true;
                        gridBuyFactorEx1.ProductSupplier = null;
                        btnDeleteRow.Enabled = true;
                        
                        gridBuyFactorEx1.ReadOnly = false;
                        fixNumberHandler1.Focus();
                        // The order matters from here on. A fresh DocumentID and today's date are
                        // set first, then ClearForm wipes the controls, then an empty
                        // DocumentInformation replaces the previous record's document link. The
                        // saved defaults are applied last so the clearing does not undo them.
                        ClearSettlement();
                        AskOnExit = true;
                        DocumentID = SequenceGuid.NewSequenceID();
                        pdtDate.SetNowDate();
                        panel1.ContextMenuStrip = null;

                        ClearForm();
                        DocumentInformation = new spSelectDocumentOfSubSystemResult();

                        LoadDefulatValueFormAppSetting();
                        break;
                    case EditModel.Update:
                        
                        // A record that someone else holds sets the mode to ShowOnly recursively
                        // and returns. In that case the Update setup below never runs and the
                        // record is never locked here.
                        if (IsLocked())
                        {
                            EditMode = EditModel.ShowOnly;
                            return;
                        }

                        // The lock taken here is released by UnLockIt after a successful SaveEdit,
                        // or after cancelling in btnInsert_Click.
                        LockIt();
                        btnDelete.Enabled = false;
                        btnInsert.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnInsert.Text = ("«‰’—«› (F2)");
                        btnUpdate.ButtonStyle2 = ButtonStyle.InsertButton;
                        btnUpdate.Enabled = true;
                        btnDelete.Enabled = false;

                        btnUpdate.Enabled = true;

                        btnDocumentPreview.Enabled = false;

                        selectSupplier1.Enabled = true;
                        navigator1.ReadOnly = true;
                        btnDeleteRow.Enabled = true;

                        pdtDate.Enabled = true;
                        chbGridFullSize.Visible = false;
                        cmbEvidenceCaption.Enabled = true;
                        txtDes.Enabled = true;
                        chbWorkFees.Enabled = true;

                        selectClearingMode1.ReadOnly = false;

                        chbTitle.Enabled = true;
                        // The warehouse title picker follows the checkbox, so it is editable only
                        // when a title was already chosen on the record.
                        selectWareHouseTitle1.Enabled = chbTitle.Checked;

                        cmbAccountHeading.Enabled = true;
                        selectClearingMode1.Enabled = true;
                        gridBuyFactorEx1.ReadOnly = false;
                        AskOnExit = true;
                        // Update keeps isReloadPara true, so recalculating reuses the parameter
                        // values saved with the record rather than the current defaults.
                        isReloadPara = true;
                        fixNumberHandler1.Focus();
                        break;
                    case EditModel.ShowOnly:

                        selectSupplier1.Enabled = false;
                        pdtDate.Enabled = false;
                        btnDelete.Enabled = true;
                        btnInsert.ButtonStyle2 = ButtonStyle.NewButton;
                        btnUpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
                        btnInsert.Enabled = true;
                        btnDocumentPreview.Enabled = true;
                        btnUpdate.Enabled = true;
                        navigator1.ReadOnly = false;
                        btnDeleteRow.Enabled = false;
                        txtDes.Enabled = false;
                        chbWorkFees.Enabled = false;
                        selectClearingMode1.ReadOnly = true;
                        chbTitle.Enabled = false;
                        selectWareHouseTitle1.Enabled = false;

                        cmbAccountHeading.Enabled = false;
                        chbGridFullSize.Visible = true;
                        cmbEvidenceCaption.Enabled = false;
                        selectClearingMode1.Enabled = false;

                        gridBuyFactorEx1.ReadOnly = true;
                        AskOnExit = false;
                        // In ShowOnly, btnDelete and btnDocumentPreview become active, and
                        // chbGridFullSize appears so the user can hide the header panel while
                        // viewing.
                        isReloadPara = true;
                        panel1.ContextMenuStrip = null;
                        navigator1.Focus();
                        break;
                }
            }
        }

        public tblProductValueReturn CurrentProductValueReturn
        {
            get => _currentProductValueReturn;
            set => _currentProductValueReturn = value;
        }

        /// <summary>
        /// Results of the last rial parameter run. GetParameterResult, RecalculateFactorParameters
        /// and the parameter view dialog all replace it. GetFactorParameter turns it into saved
        /// parameter rows, and the label totals are computed from it.
        /// </summary>
        List<CustomClass.ReceiptRialParameterResult> ListParaResult = new List<CustomClass.ReceiptRialParameterResult>();


        /// <summary>
        /// Every document article produced by GetDocumentArticleForDocument is appended here in
        /// addition to being returned.
        /// </summary>
        private readonly List<tblDocumentArticle> lstDocumentArticle = new List<tblDocumentArticle>();

        tblProductValueReturn _currentProductValueReturn;

        public tblWareHouseDocumentCaption SelectedCaptionType { get; set; }

        /// <summary>
        /// Number and index of the record shown now. LoadByRowIndex compares against them to skip
        /// reloading the same record, and a null load resets them to empty and 0.
        /// </summary>
        string CurrentNumber { get; set; }

        int CurrentIndex { get; set; }

        Guid? _documentID;

        /// <summary>
        /// Reading the property generates a new sequence GUID on first use, so it never returns
        /// null. After btnDocumentPreview_Click assigns the record's document ID, including null,
        /// the next read reuses that ID or creates a fresh one.
        /// </summary>
        Guid? DocumentID
        {
            get
            {
                if (!_documentID.HasValue)
                    _documentID = SequenceGuid.NewSequenceID();
                return _documentID;
            }
            set { _documentID = value; }
        }

        /// <summary>
        /// Document link of the loaded record, filled by LoadExternalDate. The edit and submit
        /// checks consult it, and so does the document preview. Insert mode replaces it with an
        /// empty result.
        /// </summary>
        spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

        /// <summary>
        /// Releases this user's lock on the current record and shows any error codes. When no
        /// record is loaded it does nothing.
        /// </summary>
        public void UnLockIt()
        {
            if (CurrentProductValueReturn == null)
                return;

            List<ErrorCode> errorCodes =
             SubSystemInUse.UnLock(CurrentProductValueReturn.ID, CommonMethods.LogedInUser);


            if (errorCodes.Count() != 0)
            {
                var res = Messages.Show.Error(errorCodes, Messages.OperationType.Update);
            }
        }

        /// <summary>
        /// When true, OnLoad shows CurrentProductValueReturn as already assigned instead of
        /// starting in ShowOnly on the last record.
        /// </summary>
        bool IsLoadDataIntoControlOnOnLoad { get; set; }

        /// <summary>
        /// When true, SaveEdit always passes its result list to Messages.Show.Error, even when the
        /// list is empty.
        /// </summary>
        public bool ShowSuccessMessage { get; set; } = true;

        /// <summary>
        /// Refreshes the parameter results and the total labels. isReload reruns the parameters
        /// against the grid total. showOnTextBox writes the deduction, surplusage, impure and pure
        /// labels from ListParaResult. Callers pass (true, false) to redisplay results they already
        /// hold without recomputing them.
        /// </summary>
        public void GetParameterResult(bool showOnTextBox = true, bool isReload = true)
        {
            // Exits while LoadIntoControls is filling the form. LoadIntoControls clears the flag
            // and then calls this itself once everything is in place.
            if (weAreInLoadDataIntoControl)
                return;

            if (isReload)
            {
                ListParaResult = BLL.ReceiptParamters.RunReceiptRialParameter(null, null, GetTotal(), GetParameter(), 1).ToList();
            }

            if (showOnTextBox)
            {

                // Deductions and surplusages are summed as absolute values, so the labels always
                // show positive amounts whatever sign the parameter run produced.
                lblDeduction.Text = StringEx.ToCurencyString(ListParaResult.Sum(q => Math.Abs(q.ParameterDeductionOriginal)));
                lblSurpulage.Text = StringEx.ToCurencyString(ListParaResult.Sum(q => Math.Abs(q.ParameterSurplusageOriginal)));
                lblImpure.Text = StringEx.ToCurencyString(GetTotal());


                if (ListParaResult.LastOrDefault() != null)
                {


                    // When several results share the last priority, the pure amount is rebuilt
                    // from the impure amount at that priority. Example: two results at the last
                    // priority, impure 1000, deductions 50 and 20, surplusages 10 and 0, give 1000
                    // - 70 + 10 = 940.
                    var lastPriority = ListParaResult.LastOrDefault().TbReceiptRialParameter.Priority;
                    if (ListParaResult.Count(q => q.TbReceiptRialParameter.Priority == lastPriority) > 1)
                    {

                        var deductionNonCostingItems = ListParaResult.Where(q => q.TbReceiptRialParameter.Priority == lastPriority).Sum(w => w.ParameterDeductionOriginal);
                        var surplusageNonCostingItems = ListParaResult.Where(q => q.TbReceiptRialParameter.Priority == lastPriority).Sum(w => w.ParameterSurplusageOriginal);

                        var impureAmount = ListParaResult.FirstOrDefault(q => q.TbReceiptRialParameter.Priority == lastPriority).ImpurePriceOriginal;
                        lblPure.Text = StringEx.ToCurencyString(impureAmount - deductionNonCostingItems + surplusageNonCostingItems);
                    }
                    else
                        lblPure.Text = ListParaResult.LastOrDefault().PurePriceOriginal == 0 ? ListParaResult.LastOrDefault().ImpurePrice : StringEx.ToCurencyString(ListParaResult.LastOrDefault().PurePriceOriginal);
                }
                else
                {
                    // With no parameter results at all, the pure amount equals the grid total.
                    lblPure.Text = StringEx.ToCurencyString(GetTotal());
                }
            }
        }

        /// <summary>
        /// Fills every control from the record. A null record only resets CurrentNumber and
        /// CurrentIndex and leaves the controls as they are. The combos are bound first if they
        /// have no data source yet, so the selected values below can resolve.
        /// </summary>
        public void LoadIntoControls(tblProductValueReturn inp)
        {
            if (inp == null)
            {
                CurrentNumber = string.Empty;
                CurrentIndex = 0;
            }
            else
            {
                if (cmbEvidenceCaption.DataSource == null || cmbAccountHeading.DataSource == null)
                {
                    FillCombos();
                }

                if (inp.EvidenceCaptionID.HasValue)
                {
                    cmbEvidenceCaption.SelectedValue = inp.EvidenceCaptionID.Value;
                }
                else
                {
                    cmbEvidenceCaption.SelectedIndex = -1;
                }

                CurrentNumber = inp.ProductValueReturnNumber;

                CurrentIndex = inp.ProductValueReturnIndex;


                // Any exception from ClearSettlement is caught and ignored, so loading continues.
                try
                {
                    ClearSettlement();

                }
                catch
                {

                }

                // Everything from here to the end of loading runs with weAreInLoadDataIntoControl
                // set. If any step throws, the catch only clears the flag, and the controls stay
                // as far as loading reached.
                try
                {
                    weAreInLoadDataIntoControl = true;
                    pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(inp.ProductValueReturnDate);
                    txtDes.Text = inp.Description;
                    chbWorkFees.Checked = inp.IsWorkFees;
                    // The number and the index are written without raising their change events.
                    // Otherwise fixNumberHandler1_NumberChanged or navigator1_IndexChanged would
                    // start another load of the same record.
                    fixNumberHandler1.SetFixNumberWithoutCAllEvent(inp.ProductValueReturnNumber);
                    navigator1.IndexWithoutCallEvent(inp.ProductValueReturnIndex);
                    if (inp.WareHouseDocumentCaptionID.HasValue)
                    {
                        chbTitle.Checked = true;
                        SelectedCaptionType = inp.tblWareHouseDocumentCaption;


                        if (EditMode == EditModel.ShowOnly)
                            selectWareHouseTitle1.Enabled = false;
                    }
                    else
                    {
                        chbTitle.Checked = false;
                        SelectedCaptionType = null;
                    }


                    if (inp.AccountHeadingID.HasValue)
                        cmbAccountHeading.SelectedValue = inp.AccountHeadingID.Value;
                    else
                        cmbAccountHeading.SelectedIndex = -1;

                    // Items
                    gridBuyFactorEx1.ClearItems();
                    var Articles = inp.tblProductValueReturnArticles.ToList();

                    // Articles are added to the grid in RowIndex order and cast to grid items, so
                    // the row order matches the order in which they were saved.
                    gridBuyFactorEx1.AddRangeRecordAndRefetch(Articles.ToList().OrderBy(T => T.RowIndex).Select(T => (GridBuyFactorExItem)T).ToList());

                    // The stored totals fill the labels first. The GetParameterResult call below
                    // then overwrites them with freshly computed values.
                    lblImpure.Text = StringEx.ToCurencyString(inp.CostAmount);
                    lblPure.Text = StringEx.ToCurencyString(inp.CostAmountWithUsingParameters);
                    CurrentProductValueReturn = inp;
                    // The supplier comes from the first article, so every article is assumed to
                    // share one supplier, as SaveInsert and SaveEdit store it. A record without
                    // articles throws here and ends up in the catch.
                    selectSupplier1.SelectedValue = inp.tblProductValueReturnArticles.FirstOrDefault().tblProductSupplier;
                    weAreInLoadDataIntoControl = false;
                    selectClearingMode1.ClearingByBank = inp.IsClearingByBank;
                    selectClearingMode1.ClearingByCash = inp.IsClearingByCash;
                    selectClearingMode1.ClearingByBarte = inp.IsClearingByBarter;
                    selectClearingMode1.ClearingByCheque = inp.IsClearingByCheque;
                    selectClearingMode1.ClearingByOther = inp.IsClearingByOther;

                    // Forces GetParameter to use this record's saved parameter values when the
                    // results are rerun below.
                    isReloadPara = true;

                    GetParameterResult();
                    LoadExternalDate();
                }
                catch
                {
                    weAreInLoadDataIntoControl = false;
                }
            }
        }

        /// <summary>
        /// Locks the current record for the logged-in user under the ProductValueReceipt subsystem
        /// type, with a description built from the record's index and number. Any error codes are
        /// shown, but the method does not report them to the caller.
        /// </summary>
        public void LockIt()
        {
            List<ErrorCode> errorCodes =
            SubSystemInUse.Lock(CurrentProductValueReturn.ID, CommonMethods.LogedInUser, SubSystemType.ProductValueReceipt, BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, CurrentProductValueReturn.ProductValueReturnIndex.ToString(), CurrentProductValueReturn.ProductValueReturnNumber, SubSystemType.ProductValueReceipt));

            if (errorCodes.Count() != 0)
            {
                Messages.Show.Error(errorCodes, Messages.OperationType.Update);
            }
        }

        /// <summary>
        /// Checks through CanDelete whether another user holds the current record. Any error code
        /// is shown, and true is returned so callers abort.
        /// </summary>
        public bool IsLocked()
        {
            var errorCodes = SubSystemInUse.CanDelete(CurrentProductValueReturn.ID, CommonMethods.LogedInUser, SubSystemType.ProductValueReceipt).ToList();
            if (errorCodes.Count() != 0)
            {
                Messages.Show.Error(errorCodes, Messages.OperationType.Update);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Converts a saved return into document articles under document id. Each article gets its
        /// coding entity and, when it has one, its cost center entity attached. Any conversion
        /// error is shown and null is returned, which btnDocumentPreview_Click treats as "show no
        /// preview".
        /// </summary>
        public List<CustomClass.DocumentArticleForConvert> GetDocumentArticleForDocument(Guid id, tblProductValueReturn tbProductValueReceipt)
        {
            var result = new List<CustomClass.DocumentArticleForConvert>();

            var TblCoding = CommonMethods.tblCoding;

            var listParameter = new List<GridAskCodingOnSendDocumentItem>();

            var cost = CommonMethods.tblCostCenter;


            // Collects, without duplicates, the factor parameters on the articles that have no
            // BedCodingID.
            foreach (var T in tbProductValueReceipt.tblProductValueReturnArticles)
            {
                foreach (var item2 in T.tblProductValueReturnOrArticle_Parameters)
                {
                    var pa = BLL.ReceiptParamters.SingleOrDefault(q => q.ID == item2.ReceiptParametersID, CommonMethods.CurrentFinancialYear);
                    if (pa.BedCodingID == null && listParameter.Any(q => q.TbReceiptParameter.ID == pa.ID) == false)
                    {
                        listParameter.Add(new GridAskCodingOnSendDocumentItem { TbReceiptParameter = pa });
                    }
                }
            }

            var errors = new List<ErrorCode>();


            // The conversion receives the supplier ID and supplier return coding ID from
            // UserSettings. The errors list is checked on every item, so a non-empty list stops
            // the loop at the first article.
            foreach (var item in BLL.ProductValueReturn.ConvertToDocumentArticles(tbProductValueReceipt, id, UserSettings.SaipaSupplierID, UserSettings.SaipaSupplierReturnCodingID, out errors, true))
            {
                if (errors.Count > 0)
                {
                    var res = Messages.Show.Error(Messages.GenerateErrorList(errors), Resources.Messages.Title);
                    return null;
                }


                item.DocumentArticle.tblCoding = TblCoding.SingleOrDefault(q => q.ID == item.CodingID);
                if (item.CostCenterID != null)
                {
                    item.DocumentArticle.tblCostCenter = cost.SingleOrDefault(q => q.ID == item.CostCenterID.Value);
                }

                lstDocumentArticle.Add(item.DocumentArticle);
                result.Add(item);
            }
            return result;
        }

        /// <summary>
        /// Reruns the parameters after the global factor parameters changed. Each listed parameter
        /// takes its current global value, keeping its old value when it is not found, and the full
        /// parameter set is then rerun with the supplier selected now. A null list does nothing.
        /// When no result matches, ListParaResult keeps the reload from GetParameterResult.
        /// </summary>
        public void RecalculateFactorParameters(List<Guid> parameterIds)
        {
            if (parameterIds == null)
                return;

            GetParameterResult(false, true);

            var allfacors = BLL.ReceiptParamters.GetAllFactorParameter();


            var result = ListParaResult;

            foreach (var item in ListParaResult.Where(p => parameterIds.Contains(p.TbReceiptRialParameter.ID)))
            {
                item.TbReceiptRialParameter.Value = allfacors.FirstOrDefault(p => p.ID == item.TbReceiptRialParameter.ID)?.Value ?? item.TbReceiptRialParameter.Value;


                result = BLL.ReceiptParamters.RunReceiptRialParameter(null, selectSupplier1.Convert(selectSupplier1.SelectedValue), GetTotal(), ListParaResult.Select(p => p.TbReceiptRialParameter).ToList(), 1);
            }


            ListParaResult = result;
        }

        /// <summary>
        /// Applies the defaults saved by SaveDefulatValueFormAppSetting. An empty warehouse title
        /// setting means no title.
        /// </summary>
        public void LoadDefulatValueFormAppSetting()
        {
            try
            {
                cmbAccountHeading.SelectedValue = Settings.Default.FactorDefaultAccountHeading;
                cmbEvidenceCaption.SelectedValue = Settings.Default.FactorDefaultEvidenceCaption;

                selectClearingMode1.ClearingByBank = Settings.Default.FactorDefaultClearingBank;
                selectClearingMode1.ClearingByCash = Settings.Default.FactorDefaultClearingCash;
                selectClearingMode1.ClearingByCheque = Settings.Default.FactorDefaultClearingByCheque;
                selectClearingMode1.ClearingByBarte = Settings.Default.FactorDefaultClearingByBarter;
                selectClearingMode1.ClearingByOther = Settings.Default.FactorDefaultClearingByOther;

                // The box is checked before the index is set, because checking it raises
                // chbTitle_CheckedChanged, which selects index 0. The saved index then overwrites
                // that. A setting that is not a number makes int.Parse throw, and the catch skips
                // the rest.
                if (!string.IsNullOrEmpty(Settings.Default.FactorDefaultWareHouseTitle))
                {
                    chbTitle.Checked = true;
                    selectWareHouseTitle1.SelectedIndex = int.Parse(Settings.Default.FactorDefaultWareHouseTitle);
                }

            }
            catch
            {

            }
        }

        /// <summary>
        /// Stores the current account heading, evidence caption, clearing flags and warehouse title
        /// index as defaults for the next Insert. Missing selections are stored as empty GUIDs, and
        /// an unchecked title is stored as an empty string.
        /// </summary>
        public void SaveDefulatValueFormAppSetting()
        {
            try
            {
                Settings.Default.FactorDefaultAccountHeading = cmbAccountHeading.SelectedValue.GetValueOrDefault();
                Settings.Default.FactorDefaultEvidenceCaption = (cmbEvidenceCaption.SelectedValue as Guid?).GetValueOrDefault();
                Settings.Default.FactorDefaultClearingBank = selectClearingMode1.ClearingByBank;
                Settings.Default.FactorDefaultClearingCash = selectClearingMode1.ClearingByCash;
                Settings.Default.FactorDefaultClearingByCheque = selectClearingMode1.ClearingByCheque;
                Settings.Default.FactorDefaultClearingByBarter = selectClearingMode1.ClearingByBarte; 
                Settings.Default.FactorDefaultClearingByOther = selectClearingMode1.ClearingByOther;
                Settings.Default.FactorDefaultWareHouseTitle = !chbTitle.Checked ? "" : selectWareHouseTitle1.SelectedIndex.ToString();

                Settings.Default.Save();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Clears the form through CommonMethods.ClearForm, then unchecks the title box, which
        /// raises chbTitle_CheckedChanged, and clears the number field.
        /// </summary>
        void CleanForm()
        {

            CommonMethods.ClearForm(this);
            chbTitle.Checked = false;
            fixNumberHandler1.Clear();
        }

        /// <summary>
        /// Saves the edited record. It returns false at the first failed check: empty required
        /// fields, a lock held by someone else, no loaded record, grid errors, or a date the
        /// document rules refuse. Then come the warehouse quantity control and the update itself.
        /// </summary>
        bool SaveEdit()
        {
            if (Messages.Show.Empty(this) == Messages.MessagesType.HasError)
                return false;

            if (IsLocked())
            {
                return false;
            }

            if (CurrentProductValueReturn == null)
                return false;

            if (gridBuyFactorEx1.HasError())
                return false;

            if (!CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation, pdtDate.Value.ToShortDateInt()))
            {
                return false;
            }


            var index = navigator1.Index;
            var number = fixNumberHandler1.FixNumber;


            // New ID shared by every parameter row that GetFactorParameter builds for this save.
            var newId = SequenceGuid.NewSequenceID();


            var datas = gridBuyFactorEx1.GetArticleRet();


            var tb = new List<tblProductValueReturnArticle>();
            foreach (var item in datas)
            {

                // Every article is given the one supplier chosen in the header, whatever the grid
                // row held.
                item.tblProductSupplier = selectSupplier1.Convert(selectSupplier1.SelectedValue);
                item.ProductSupplierID = item.tblProductSupplier.ID;
                item.tblProductSupplier = item.tblProductSupplier;
                tb.Add(item);
            }


            // One quantity check per product, product index and warehouse. Example: two rows of
            // the same product in one warehouse with quantities 3 and 2 are checked as a single
            // quantity of 5.
            var listWarehosueAllow = tb.GroupBy(item => new { item.tblProduct, item.tblProductIndex, item.tblWareHouse }).
                    Select(group => new ControlOrderQuantityOfWareHouse(CommonMethods.CurrentFinancialYear, group.Key.tblProduct, group.Key.tblProductIndex, group.Key.tblWareHouse, group.Sum(w => w.OrderQuantity), pdtDate.Value.ToShortDateInt(), UserSettings.ControlOfWareHouseAction, UserSettings.ControlOfWareHouseType)).ToList();

            if (!CommonMethods.ControlWareHouseAllow(listWarehosueAllow))
                return false;

            // The stored amounts are read from the labels through the cost properties, so the
            // labels must match ListParaResult at this point. number is passed by ref so the data
            // layer can change it, and the updated record comes back into
            // _currentProductValueReturn.
            var res = BLL.ProductValueReturn.Update
            (CurrentProductValueReturn.ID, CommonMethods.CurrentFinancialYear,
             CommonMethods.LogedInUser.ID, selectWareHouseTitle1.SelectedItem != null && selectWareHouseTitle1.SelectedItem.ID != Guid.Empty ? (Guid?)selectWareHouseTitle1.SelectedItem.ID : null,
             cmbAccountHeading.SelectedItem?.ID, ref number,
             pdtDate.Value.ToShortDateInt(), txtDes.Text, (decimal)costAmount, (decimal)costAmountWithUsingParameters, (decimal)costAmountForSurplusage, (decimal)costamountForDeductions,
             selectClearingMode1.ClearingByBank, selectClearingMode1.ClearingByCash, selectClearingMode1.ClearingByCheque, selectClearingMode1.ClearingByBarte, selectClearingMode1.ClearingByOther,
             tb.ToList(), GetFactorParameter(newId), out _currentProductValueReturn, chbWorkFees.Checked, UserSettings.ControlDateToExportSubSystemToDocument, GetEvidenceCaption?.ID);

            // The update counts as failed unless showing the results returns NoMessages. When
            // there are no errors and ShowSuccessMessage is false, the display is skipped and the
            // save goes ahead.
            if (res.Any() || ShowSuccessMessage)
                if (Messages.Show.Error(res, Messages.OperationType.Update) != Messages.MessagesType.NoMessages)
                    return false;

            // Shows the number the update may have assigned, without raising NumberChanged, and
            // then releases the lock taken when Update mode started.
            fixNumberHandler1.SetFixNumberWithoutCAllEvent(number);
            UnLockIt();
            return true;
        }

        /// <summary>
        /// Saves a new return. It runs the same validation, supplier assignment and warehouse
        /// quantity check as SaveEdit, apart from the lock, record and date checks. Success is the
        /// message result being NoMessages.
        /// </summary>
        bool SaveInsert()
        {

            if (Messages.Show.Empty(this) == Messages.MessagesType.HasError)
                return false;


            if (gridBuyFactorEx1.HasError())
            {
                return false;
            }

            {

                // The index starts at 0 and is passed by ref together with number, so the data
                // layer can assign both to the new record.
                var index = 0;
                var number = fixNumberHandler1.FixNumber;

                var datas = gridBuyFactorEx1.GetArticleRet();


                var tb = new List<tblProductValueReturnArticle>();
                foreach (var item in datas)
                {

                    item.tblProductSupplier = selectSupplier1.Convert(selectSupplier1.SelectedValue);
                    item.ProductSupplierID = item.tblProductSupplier.ID;
                    item.tblProductSupplier = item.tblProductSupplier;
                    tb.Add(item);
                }


                var listWarehosueAllow = tb.GroupBy(item => new { item.tblProduct, item.tblProductIndex, item.tblWareHouse }).
                        Select(group => new ControlOrderQuantityOfWareHouse(CommonMethods.CurrentFinancialYear, group.Key.tblProduct, group.Key.tblProductIndex, group.Key.tblWareHouse, group.Sum(w => w.OrderQuantity), pdtDate.Value.ToShortDateInt(), UserSettings.ControlOfWareHouseAction, UserSettings.ControlOfWareHouseType)).ToList();

                if (!CommonMethods.ControlWareHouseAllow(listWarehosueAllow))
                    return false;

                // Redraws the labels from the current ListParaResult without recomputing, so that
                // the cost properties read below match the results that GetFactorParameter turns
                // into rows.
                GetParameterResult(true, false);
                // newid goes to every parameter row as ProductValueReturnArticleID. newproductid
                // is the ID of the new record.
                var newid = SequenceGuid.NewSequenceID();
                var newproductid = SequenceGuid.NewSequenceID();

                if (Messages.Show.Error(
                    BLL.ProductValueReturn.Insert(newproductid, CommonMethods.CurrentFinancialYear,
                    CommonMethods.LogedInUser.ID, selectWareHouseTitle1.SelectedItem != null && selectWareHouseTitle1.SelectedItem.ID != Guid.Empty ? (Guid?)selectWareHouseTitle1.SelectedItem.ID : null,
                    cmbAccountHeading.SelectedItem?.ID, ref index, ref number,
                    pdtDate.Value.ToShortDateInt(), txtDes.Text, (decimal)costAmount, (decimal)costAmountWithUsingParameters, (decimal)costAmountForSurplusage, (decimal)costamountForDeductions,
                    selectClearingMode1.ClearingByBank, selectClearingMode1.ClearingByCash, selectClearingMode1.ClearingByCheque, selectClearingMode1.ClearingByBarte, selectClearingMode1.ClearingByOther,
                    tb.ToList(), GetFactorParameter(newid), chbWorkFees.Checked), Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// The saved amounts are parsed from the label text after StringEx.RemoveCharachters cleans
        /// it. These four values therefore depend on GetParameterResult having run with
        /// showOnTextBox set.
        /// </summary>
        private long costAmount => StringEx.To<long>(StringEx.RemoveCharachters(lblImpure.Text));

        private long costAmountWithUsingParameters => StringEx.To<long>(StringEx.RemoveCharachters(lblPure.Text));

        private long costAmountForSurplusage => StringEx.To<long>(StringEx.RemoveCharachters(lblSurpulage.Text));

        private long costamountForDeductions => StringEx.To<long>(StringEx.RemoveCharachters(lblDeduction.Text));

        /// <summary>
        /// Evidence caption selected in the combo, or null when nothing is selected. SaveEdit
        /// passes its ID, which can be null.
        /// </summary>
        tblEvidenceCaption GetEvidenceCaption
        {
            get
            {
                if (cmbEvidenceCaption.SelectedIndex == -1)
                    return null;
                return ((cmbEvidenceCaption).SelectedItem as tblEvidenceCaption);
            }
        }

        /// <summary>
        /// Sums CostAmountWithUsingParameters over non-null grid rows and truncates the sum to
        /// long. Example: 100.6 + 200.6 = 301.2 becomes 301.
        /// </summary>
        private long GetTotal()
        {
            return (long)gridBuyFactorEx1.DataSource.Where(q => q != null).Sum(q => q.CostAmountWithUsingParameters);
        }

        /// <summary>
        /// Picks the parameters for a rerun. With isReloadPara set and a record loaded, the
        /// record's own factor parameters are used, each with its saved value put back. Otherwise
        /// every factor parameter of the current financial year is used.
        /// </summary>
        private List<tblReceiptParameter> GetParameter()
        {
            var par = new List<tblReceiptParameter>();

            List<tblReceiptParameter> result;
            if (isReloadPara && CurrentProductValueReturn != null)
            {
                foreach (var item in CurrentProductValueReturn.tblProductValueReturnOrArticle_Parameters.Select(q => q.tblReceiptParameter).Where(q => q.IsFactor).ToList())
                {

                    // Percent parameters take back the saved ParamPercent, and the other types
                    // take the saved ParamValue, so a rerun reproduces the amounts that were
                    // stored.
                    if (item.ParametersTypeID == ParametersType.Percent)
                    {
                        item.Value = CurrentProductValueReturn.tblProductValueReturnOrArticle_Parameters.SingleOrDefault(q => q.ReceiptParametersID == item.ID)
                                                    .ParamPercent;
                    }
                    else
                    {
                        item.Value = CurrentProductValueReturn.tblProductValueReturnOrArticle_Parameters.SingleOrDefault(q => q.ReceiptParametersID == item.ID)
                                                    .ParamValue;
                    }
                    par.Add(item);
                }

                result = par;
            }
            else

                result = BLL.ReceiptParamters.Select(CommonMethods.CurrentFinancialYear).Where(q => q.IsFactor).ToList();
            return result;
        }

        /// <summary>
        /// Turns each parameter result into a row to save, with newID as its article ID. Percent
        /// types store the absolute rounded net. Example: deduction 30 and surplusage 0 stores 30.
        /// Other types keep the sign, so the same numbers store -30.
        /// </summary>
        private List<tblProductValueReturnOrArticle_Parameter> GetFactorParameter(Guid newID)
        {
            var result = new List<tblProductValueReturnOrArticle_Parameter>();

            foreach (var item in ListParaResult)
            {

                var par = new tblProductValueReturnOrArticle_Parameter
                {
                    ParamPercent = item.TbReceiptRialParameter.Value,
                    ID = SequenceGuid.NewSequenceID(),
                    ProductValueReturnArticleID = newID,
                    ReceiptParametersID = item.TbReceiptRialParameter.ID,
                    ParamValue = (decimal)(item.TbReceiptRialParameter.ParametersTypeID == ParametersType.Percent ? Math.Abs((BLLCommon.Round(-Math.Abs(item.ParameterDeductionOriginal) + item.ParameterSurplusageOriginal))) : BLLCommon.Round((-item.ParameterDeductionOriginal + item.ParameterSurplusageOriginal)))
                };

                result.Add(par);
            }

            return result;
        }

        /// <summary>
        /// Binds the evidence caption combo to all captions, showing Caption and using ID as value,
        /// and calls the account heading control's load handler directly to fill that combo.
        /// </summary>
        void FillCombos()
        {
            cmbEvidenceCaption.DisplayMember = "Caption";
            cmbEvidenceCaption.ValueMember = "ID";

            List<tblEvidenceCaption> lstEvidenceCaption = null;
            lstEvidenceCaption = BLL.EvidenceCaption.Select().ToList();

            cmbEvidenceCaption.DataSource = lstEvidenceCaption;

            cmbAccountHeading.ucAccountHeading_Load(null, new EventArgs());

         
        }

        /// <summary>
        /// Loads the record's document link. A linked document switches btnDocumentPreview to
        /// OKButton style and adds the document's fix row index to its text.
        /// btnDocumentPreview_Click reads that style to choose between opening the existing
        /// document and building a new preview.
        /// </summary>
        void LoadExternalDate()
        {
            var product = CurrentProductValueReturn;

            DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(product.ID, SubSystemType.ProductValueReceipt);
            if (DocumentInformation.DocumentID != null)
            {

                btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                btnDocumentPreview.Text = "ﬁÊ«⁄œ? " + DocumentInformation.DocumentFixRowIndex;


            }
            else
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                btnDocumentPreview.Enabled = true;
            }



            // Sets the supplier and evidence caption again from the record, after the document
            // lookup.
            selectSupplier1.SelectedValue = product.tblProductValueReturnArticles.FirstOrDefault().tblProductSupplier;



            if (product.EvidenceCaptionID != null)
            {
                cmbEvidenceCaption.SelectedValue = product.EvidenceCaptionID.Value;
            }
            else
            {
                cmbEvidenceCaption.SelectedIndex = -1;
            }
        }

        void ClearSettlement()
        {
        }


        /// <summary>
        /// The add item is inserted before the delete item, so the menu lists add first.
        /// </summary>
        void LoadArticleActionMenu()
        {
            cmenuArticleAction.Font = CommonMethods.StringFont;

            var deleteArticle = new DefaultToolStripMenuItem();
            deleteArticle.Text = ("Õ–› ”ÿ—");
            deleteArticle.Click += deleteArticle_Click;

            var addArticle = new DefaultToolStripMenuItem();
            addArticle.Text = ("«›“Êœ‰ ”ÿ—");
            addArticle.Click += addArticle_Click;

            var index = cmenuArticleAction.Items.Add(addArticle);

            cmenuArticleAction.Items.Add(deleteArticle);
        }
        /// <summary>
        /// Uses the Last delegate that the constructor set on navigator1.
        /// </summary>
        void LoadLast()
        {
            var index = navigator1.LoadLast();
        }

        /// <summary>
        /// Returns true without reloading when the index is already shown, unless the navigator is
        /// reloading. The result becomes the navigator's IsValid, and a missing index gives false.
        /// </summary>
        bool LoadByRowIndex(int i)
        {
            if (CurrentIndex == i && !navigator1.IsReload)
                return true;

            var inp = BLL.ProductValueReturn.SingleOrDefault(q => q.ProductValueReturnIndex == i);
            LoadIntoControls(inp);

            return inp != null;
        }

        /// <summary>
        /// The same as the index overload, but matching on the return number.
        /// fixNumberHandler1_NumberChanged uses it.
        /// </summary>
        bool LoadByRowIndex(string number)
        {
            if (number == CurrentNumber && !navigator1.IsReload)
                return true;

            var inp = BLL.ProductValueReturn.SingleOrDefault(q => q.ProductValueReturnNumber == number);
            LoadIntoControls(inp);

            return inp != null;
        }

        /// <summary>
        /// Converts the current record under DocumentID, which creates a new ID if none is set.
        /// </summary>
        List<CustomClass.DocumentArticleForConvert> GetDocumentArticleForDocument()
        {
            return GetDocumentArticleForDocument(DocumentID.Value, CurrentProductValueReturn);
        }

        /// <summary>
        /// Leaves the grid with one empty row for the new entry, then clears the header controls.
        /// </summary>
        void ClearForm()
        {
            gridBuyFactorEx1.ClearItems();
            gridBuyFactorEx1.AddNewRow(false, false);
            CleanForm();
            cmbAccountHeading.SelectedIndex = -1;
        }

        #region Events
        /// <summary>
        /// The account heading is cleared before anything is loaded. When no record is to be shown
        /// directly, the form opens in ShowOnly on the last return.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            cmbAccountHeading.SelectedIndex = -1;
            if (IsLoadDataIntoControlOnOnLoad)
            {
                LoadIntoControls(CurrentProductValueReturn);
            }
            else
            {
                EditMode = EditModel.ShowOnly;
                LoadLast();
            }
        }

        /// <summary>
        /// One button with three meanings. In Insert it saves the new record and moves to the last
        /// return. In Update it saves the edit and reloads the current index. In ShowOnly it enters
        /// Update, if the document rules allow editing. Defaults are saved only after a successful
        /// save.
        /// </summary>
        public void btnUpdate_Click(object sender, EventArgs e)
        {

            EnterToEditOrNewMode();
            if (EditMode == EditModel.Insert)
            {
                if (SaveInsert())
                {
                    EditMode = EditModel.ShowOnly;
                    LoadLast();
                    SaveDefulatValueFormAppSetting();
                }
            }
            else if (EditMode == EditModel.Update)
            {
                if (SaveEdit())
                {
                    EditMode = EditModel.ShowOnly;

                    navigator1.ReLoad();
                    SaveDefulatValueFormAppSetting();
                }
            }
            else if (EditMode == EditModel.ShowOnly
                             && CommonMethods.IsCanEditSubSystem(DocumentInformation))
            {
                // The record is reloaded before entering Update, so the lock and the edit start
                // from the stored data. A fresh grid row is then added and focused on the product
                // code column.
                CommonMethods.ReloadCurrentDocument(CurrentProductValueReturn, navigator1);
                EditMode = EditModel.Update;
                gridBuyFactorEx1.AddNewRow(focuse: true);
                gridBuyFactorEx1.Focus();
                gridBuyFactorEx1.FocuseOnCell(GridBuyFactorEx.ColumnName.FullProductCode);
            }

        }

        /// <summary>
        /// In Insert and Update, btnInsert acts as cancel and asks for confirmation before
        /// discarding changes. In ShowOnly it starts a new return.
        /// </summary>
        void btnInsert_Click(object sender, EventArgs e)
        {

            EnterToEditOrNewMode();
            if (EditMode == EditModel.Update)
            {

                if (!Messages.Show.ExitWithoutSave())
                    return;
                // Releases the lock taken in Update, then shows the stored record again.
                UnLockIt();
                EditMode = EditModel.ShowOnly;
                LoadIntoControls(CurrentProductValueReturn);

            }
            else if (EditMode == EditModel.Insert)
            {
                if (!Messages.Show.ExitWithoutSave())
                    return;
                EditMode = EditModel.ShowOnly;
                // After a cancelled Insert the previously shown record comes back, or the last
                // return if none was shown.
                if (CurrentProductValueReturn != null)
                {
                    LoadIntoControls(CurrentProductValueReturn);
                }
                else
                {
                    LoadLast();
                }
            }
            else if (EditMode == EditModel.ShowOnly)
            {
                EditMode = EditModel.Insert;

                gridBuyFactorEx1.ProductSupplier = null;
            }
        }

        void addArticle_Click(object sender, EventArgs e)
        {
            gridBuyFactorEx1.AddNewRow();
        }

        void deleteArticle_Click(object sender, EventArgs e)
        {
            gridBuyFactorEx1.DeleteCurrentArticle();
        }

        /// <summary>
        /// Loads the chosen index and tells the navigator whether that index exists.
        /// </summary>
        private void navigator1_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            e.IsValid = LoadByRowIndex(e.Index);

        }
        /// <summary>
        /// Deletes the current record after a lock check and a confirmation. When any article is
        /// linked to accounting documents, a second question decides the flag passed to Delete, and
        /// unlinked records pass false. A successful delete moves to the last return.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentProductValueReturn == null)
                return;

            if (IsLocked())
                return;

            if (Messages.Show.DeleteQuestion("Ê«ﬁ⁄« Õ–› £°Ì·Ì  ¬Ì« „« „ÿ„∆‰ Â” Ìœø") == Messages.MessagesType.Yes)
            {
                var del = CurrentProductValueReturn.tblProductValueReturnArticles.Any(q => q.tblDocument_Rel_ProductValueReturns.Any()) ?
                    (Messages.Show.Question(("«Ì‰ ”‰œ œ«—«Ì ”‰œ Õ”«»œ«—Ì „—»Ê÷Â „Ìù»«‘œ¢ Ê«ﬁ⁄« „Ì ŒÊ«ÂÌœ ¬‰—« Õ–› ﬂ‰Ìœø")) == Messages.MessagesType.Yes) : false;
                if (Messages.Show.Error(BLL.ProductValueReturn.Delete(CurrentProductValueReturn.ID, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser.ID, del), Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
                    LoadLast();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Every added grid row reruns the parameters, so the totals follow the grid.
        /// </summary>
        private void gridBuyFactorEx1_RowAdded(object sender, EventArgs e)
        {
            GetParameterResult();
        }

        /// <summary>
        /// btnDeleteRow opens the add or delete row menu next to itself, not a delete action
        /// directly.
        /// </summary>
        private void btnDeleteRow_Click(object sender, EventArgs e)
        {
            cmenuArticleAction.Show(btnDeleteRow, btnDeleteRow.Height, 0);
        }

        /// <summary>
        /// Opens the value cardex report for the grid's current product, limited to that row's
        /// warehouse.
        /// </summary>
        private void btnDocument_Click(object sender, EventArgs e)
        {
            List<tblWareHouse> tblWareHouse = new List<tblWareHouse>();
            tblWareHouse.Add(gridBuyFactorEx1.GetCurrentWareHouse());


            FrmReportValuelyProductCardex fr = new FrmReportValuelyProductCardex(gridBuyFactorEx1.GetCurrentProduct(), tblWareHouse,0);

            fr.ShowDialog(this);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        /// <summary>
        /// Opens the parameter view on the current results, read-only in ShowOnly. OK adopts the
        /// edited list. The labels are then redrawn without recomputing, so manual edits are not
        /// overwritten.
        /// </summary>
        private void btnShowParameter_Click(object sender, EventArgs e)
        {
            FrmReceiptParameterView fr = new FrmReceiptParameterView(ListParaResult, null, null, GetTotal(), 1,
                (EditMode == EditModel.ShowOnly));
            if (fr.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                ListParaResult = fr.ListParaResult;
            }

            GetParameterResult(true, false);
        }

        /// <summary>
        /// Works only in ShowOnly. An existing linked document, marked by the OKButton style set in
        /// LoadExternalDate, opens read-only. Otherwise the products are checked for a warehouse
        /// owner coding, and a preview of the new document is built from the saved record.
        /// </summary>
        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            if (EditMode != EditModel.ShowOnly)
                return;

            if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
            {
                var tbDocument = BLL.Document.SingleOrDefault(q => q.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);
                var frm = new FrmDocumentNew(tbDocument, EditModel.ShowOnly);
                frm.Show();

                return;

            }


            bool isEdit = false;
            List<object> listObject = new List<object>();
            listObject.Add(CurrentProductValueReturn);
            try
            {
                // Uses the record's document ID when there is one, which makes the preview an
                // edit. A null ID makes DocumentID create a new one on its next read.
                DocumentID = DocumentInformation.DocumentID;
                if (DocumentInformation.DocumentID != null)
                {
                    isEdit = true;
                }
            }
            catch
            {

            }

            var errorV = "";
            var ThatProducHave = new List<BLLCommon.EnumList.CodingThatProductHave>();
            ThatProducHave.Add(EnumList.CodingThatProductHave.WareHouseOwner);


            var tbIteArticle = gridBuyFactorEx1.GetArticleRet().ToList();
            if (tbIteArticle != null && tbIteArticle.Any())
            {
                if (CommonMethods.CheckForErrorInPRoducts(ThatProducHave, gridBuyFactorEx1.GetArticleRet()
                                                             .Select(q => CommonMethods.tblProduct.SingleOrDefault(r => r.ID == q.ProductID))
                                                             .ToList(), out errorV) == false)
                {
                    var md = Messages.Show.Error(errorV, Resources.Messages.Title);
                    return;
                }
            }

            {
                var items = GetDocumentArticleForDocument();
                if (items != null)
                {
                    DialogResult dr = new FrmDocumentPreview(items, listObject, DocumentID.Value, pdtDate.Value.ToShortDateInt(), isEdit).ShowDialog(this);

                    // Reloads the current index after the preview closes, because the preview may
                    // have created or changed the linked document.
                    navigator1.ReLoad();
                }
            }
        }

        /// <summary>
        /// Hands the selected supplier to the grid so new rows use it.
        /// </summary>
        private void selectSupplier1_SelectedObject(object sender, SelectedObjectEventArgs e)
        {
            gridBuyFactorEx1.ProductSupplier = selectSupplier1.Convert(e.ObjectSelected);
        }

        /// <summary>
        /// In ShowOnly a typed number loads that return and reports whether it exists. In every
        /// mode, focus then moves to the date field.
        /// </summary>
        private void fixNumberHandler1_NumberChanged(object sender, FixNumberValuChangedEventArgs e)
        {
            if (EditMode == EditModel.ShowOnly)
            {
                e.IsValid = LoadByRowIndex(e.Number);
            }
            {
                pdtDate.Focus();
            }
        }

        public int SubPrintCount => 1;

        /// <summary>
        /// Only sub-print 0 exists, matching SubPrintCount, and any other index throws.
        /// </summary>
        public string GetSubPrintName(int i)
        {
            switch (i)
            {
                case 0:
                    return ("ﬁ«»· ⁄—÷Â");
            }
            throw new Exception("Œÿ«");
        }

        /// <summary>
        /// Prints the grid rows with header filters. Example: impure 1000, takhfif 50 and maliat 90
        /// give TotalCost 1140. With deduction 40 and surplusage 10, SumAll is 1140 - 40 + 10 =
        /// 1110.
        /// </summary>
        public void Print(int i)
        {
            if (i == 0)
            {
                if (gridBuyFactorEx1.DataSource == null)
                    return;
                var item = gridBuyFactorEx1.DataSource.Select(T => new GridProductValueReturnOneLevelItemForPrint(T)).ToList();

                var takhfif = item.Sum(q => q.TakhfifOriginal);
                var maliat = item.Sum(q => q.AvarezAndMaliatOrignal);
                var Absolute = item.Sum(q => q.ImpureTotalPrice);
                var TotalCost = Absolute + takhfif + maliat;


                var surpusage = GetSurpulageForPrint();
                var deduction = GetDeductionForPrint();

                FrmReportCenter frmReport = new FrmReportCenter();
                frmReport.LoadDataAndShow<GridProductValueReturnOneLevelItemForPrint>(this, "„»·€ Õ—ﬂ  «·Ìø", Resources.Messages.Start + "Œ—Ê ÃÌ «“ «†»«— (≈ÌÃ«œ Ê— Êœ)" + Resources.Messages.End, item
                    , BLL.EnumList.ReportHeaderType.English, Resources.Properties.Resources.ProductValueReturn,
    new ReportParameters(FilterName.SubSystemIndex, navigator1.Index.ToString()),
     new ReportParameters(FilterName.WareHouseName, selectWareHouseTitle1.SelectedItem == null ? "" : selectWareHouseTitle1.SelectedItem.Name),
                        new ReportParameters(FilterName.Description, txtDes.Text),
                        new ReportParameters(FilterName.SubSystemNumber, fixNumberHandler1.FixNumber),
                        new ReportParameters(FilterName.Date, pdtDate.Value.ToShortDateString('/')),
                        new ReportParameters(FilterName.SumAll, (TotalCost - deduction + surpusage).ToString().ToCurency()),
                        new ReportParameters(FilterName.SumSurplusage, surpusage.ToString().ToCurency()),
                        new ReportParameters(FilterName.SumDeduction, deduction.ToString().ToCurency()));

            }
        }

        /// <summary>
        /// Starts from the deduction label, with '.' removed and rounded. It then adds the absolute
        /// value of each negative article-level parameter that is not a discount, taken from each
        /// grid article's receipt parameter rows.
        /// </summary>
        private decimal GetDeductionForPrint()
        {
            var box = (decimal)BLLCommon.Round(StringEx.To<decimal>(StringEx.RemoveCharachters(lblDeduction.Text, '.')));
            foreach (var item in gridBuyFactorEx1.GetArticle())
            {
                box += item.tblProductValueReceiptOrArticle_Parameters.Where(q => q.ProductValueReceiptArticleID.HasValue && q.tblReceiptParameter.ParametersFixTypeID != ParametersFixType.Discount && q.ParamValue < 0).Sum(w => Math.Abs(w.ParamValue));
            }

            return box;
        }

        /// <summary>
        /// Starts from the surplusage label and adds each positive article-level parameter, leaving
        /// out value added tax and municipality types.
        /// </summary>
        private decimal GetSurpulageForPrint()
        {
            var box = (decimal)BLLCommon.Round(StringEx.To<decimal>(StringEx.RemoveCharachters(lblSurpulage.Text, '.')));
            foreach (var item in gridBuyFactorEx1.GetArticle())
            {
                box += item.tblProductValueReceiptOrArticle_Parameters.Where(q => q.ProductValueReceiptArticleID.HasValue && q.tblReceiptParameter.ParametersFixTypeID != ParametersFixType.ValueAddedTax && q.tblReceiptParameter.ParametersFixTypeID != ParametersFixType.MunicipalityEffects && q.ParamValue > 0).Sum(w => w.ParamValue);
            }

            return box;
        }

        public string ExportToExcelName => String.Format(PublicWord.SendToExcelTitle, Text);

        public void ExportToExcel()
        {
            gridBuyFactorEx1.ExportToExcel();
        }

        /// <summary>
        /// When checked, the header panel is hidden so the docked grid fills the freed space.
        /// </summary>
        void FullGridSize()
        {
            if (chbGridFullSize.Checked)
                Panel2.Visible = false;
            else
                Panel2.Visible = true;
        }

        /// <summary>
        /// Shows the header panel again before any insert, edit or cancel, so every input control
        /// is visible.
        /// </summary>
        void EnterToEditOrNewMode()
        {
            chbGridFullSize.Checked = false;
            Panel2.Visible = true;
        }
        #endregion

        /// <summary>
        /// Ignored in ShowOnly, where loading sets the box without enabling the picker. Checking
        /// selects the first title and focuses it, and unchecking clears the selection.
        /// </summary>
        private void chbTitle_CheckedChanged(object sender, EventArgs e)
        {
            if (EditMode == EditModel.ShowOnly)
                return;
            selectWareHouseTitle1.Enabled = chbTitle.Checked;
            if (chbTitle.Checked)
            {
                selectWareHouseTitle1.SelectedIndex = 0;
                selectWareHouseTitle1.Focus();
            }
            else
            {
                selectWareHouseTitle1.SelectedIndex = -1;
            }
        }

        private void chbGridFullSize_CheckedChanged(object sender, EventArgs e)
        {
            FullGridSize();
        }

    
    }

}
