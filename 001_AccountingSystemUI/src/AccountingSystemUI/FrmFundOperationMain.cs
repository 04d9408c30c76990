/*
 * Provides the window for recording a fund operation. Each operation has a dated header tied to a
 * chosen fund, a grid of article rows, and a charge made of direct cash plus lists of paid and
 * received cheques. The EditMode setter moves the form between Observe, New and Edit, enabling
 * controls and clearing state. btnNew and btnEdit switch those modes and call SaveInsert or
 * SaveEdit, which check the input and then pass the header, the articles rebuilt from the grid and
 * the charge parts to FundOperation.Insert or Update. Records are loaded by navigator index, or at
 * load time from a passed entity or ID, and LoadDataIntoControl rebuilds the grid, the charge
 * state and the document link. The charge fields DirectFund, ListPayment and ListReceive are
 * shared by the charge dialog, the save calls, the charge label and the document preview.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using BLL;
using static BLL.BLLCommon;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using BorderStyle = System.Windows.Forms.BorderStyle;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using GuidGeneratorMode = BLL.BLLCommon.EnumList.GuidGeneratorMode;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;
using AutoMaticDocumentStatus = BLL.BLLCommon.EnumList.AutomaticDocumentStatus;

namespace AccountingSystemUI
{
    public partial class FrmFundOperationMain : BaseDialog, IPrintable, IExtendedOperationBase, IQuickPrint, IShowSubForm, IHelp
    {
        #region fields

        /// <summary>
        /// Form-level ID copied into the base ID by the constructor and passed to
        /// SubFormsUtil.SuperAdminForm on load; it is static, so every instance shares it.
        /// </summary>
        public static Guid id = new Guid("00000000-0000-0000-0000-000000000000");
        /// <summary>
        /// Static icon assigned to each instance's Icon in the constructor.
        /// </summary>
        public static System.Drawing.Icon icon = Resource.Properties.Resources.ic_fund_buy;


        /// <summary>
        /// Fixed at construction. Inquiry hides the charge controls and the done columns and
        /// selects the request report path; any other value selects the buying report path.
        /// </summary>
        private readonly FundOprationType FundOprationType;
        /// <summary>
        /// Backing field for EditMode; writing it directly skips all the control updates done by
        /// the setter.
        /// </summary>
        EditModel _editMode;

        /// <summary>
        /// Fund picked through FrmFund or taken from the loaded record. New mode sets it to null,
        /// and both save paths refuse to run while it is null.
        /// </summary>
        tblFund tblFundSelected = new tblFund();

        /// <summary>
        /// Entity passed to the second constructor; OnLoad loads it into the controls after any
        /// LoadLast call.
        /// </summary>
        readonly tblFundOperation whatLoad;
        /// <summary>
        /// ID passed to the third constructor; OnLoad looks it up only when it is not Guid.Empty.
        /// </summary>
        readonly Guid whatLoadId;

        /// <summary>
        /// Record currently shown; it is set only by LoadDataIntoControl and is the target of edit,
        /// delete, the charge dialog and the document preview.
        /// </summary>
        private tblFundOperation CurenntFundOperation { get; set; }
        /// <summary>
        /// Link between this operation and its accounting document. New mode replaces it with an
        /// empty result; it decides whether editing is allowed and what the preview button does.
        /// </summary>
        private spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

        /// <summary>
        /// Direct cash part of the charge; null means no cash and counts as 0 in the totals and in
        /// the saved price.
        /// </summary>
        CashChargeFund DirectFund;
        /// <summary>
        /// Backing field for DocumentID, which fills it lazily.
        /// </summary>
        Guid? _documentID;

        /// <summary>
        /// Report file path chosen in OnLoad from FundOprationType and used by Print.
        /// </summary>
        string ReportPath = "";

        /// <summary>
        /// When true, the EditMode setter stores the value but leaves the controls untouched.
        /// </summary>
        readonly bool flagNotSetEditMode = false;

        /// <summary>
        /// True only for the first constructor; the other two clear it, so OnLoad shows the passed
        /// record instead of the last one.
        /// </summary>
        readonly bool flagLoadLAst = true;

        /// <summary>
        /// Cheque payment articles in the charge, summed by Price; null means none.
        /// </summary>
        List<tblChequePaymentsArticle> ListPayment = new List<tblChequePaymentsArticle>();

        /// <summary>
        /// Cheque receipt articles in the charge, summed by Bes_Price; null means none.
        /// </summary>
        List<tblChequeReceivedArticle> ListReceive = new List<tblChequeReceivedArticle>();

        /// <summary>
        /// Filled by GetDocumentArticleForDocument and returned by GetListOfDocumentArticle; it is
        /// never cleared, so entries accumulate across calls.
        /// </summary>
        readonly List<tblDocumentArticle> lstDocumentArticle = new List<tblDocumentArticle>();

        private DefaultGroupBox defaultGroupBox1;
        private CustomButton btnNewArticle;
        private CustomButton btnUpdateArticle;
        private CustomButton btnDeleteArticle;
        private GridEX gridEX1;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnNew;
        private CustomButton btnCancel;
        private CustomControls.Navigator navigator1;
        private DefaultLabel defaultLabel2;
        private PersianDateTimeEdit pdtOpeningDate;
        private CustomTextBox txtDescription;
        private DefaultLabel label3;
        private DefaultLabel label2;
        private DefaultLabel label1;
        private CustomButton btnPrint;
        private DefaultLabel label5;
        private CustomButton btnChargeFund;
        private CustomTextBox txtFund;
        private DefaultLabel txtChargeAmount;
        private CustomButton btnDocumentPreview;
        private System.ComponentModel.IContainer components;

        #endregion

        #region Constructor


        /// <summary>
        /// Sets the form ID, then builds the controls, localises their texts and prepares the grid.
        /// SetControlsText must follow InitializeComponent because it writes to the controls that
        /// call creates.
        /// </summary>
        public FrmFundOperationMain(FundOprationType FundOprationType)
        {
            ID = id;
            InitializeComponent();
            SetControlsText();
            gridEX1.InitGrid(false);
            Icon = icon;
            this.FundOprationType = FundOprationType;
            // Inquiry operations carry no charge, so the preview button, the charge label and the
            // charge button are hidden.
            if (FundOprationType == FundOprationType.Inquiry)
            {
                btnDocumentPreview.Visible= txtChargeAmount.Visible = label5.Visible =btnChargeFund.Visible= false;
            }
        }

        /// <summary>
        /// Opens the form on a given entity; chaining to the first constructor runs all control
        /// setup first.
        /// </summary>
        public FrmFundOperationMain(FundOprationType FundOprationType, tblFundOperation tb)
            : this(FundOprationType)
        {
            flagLoadLAst = false;
            whatLoad = tb;
        }

        /// <summary>
        /// Opens the form on a record ID, which OnLoad resolves through
        /// FundOperation.SingleOrDefault.
        /// </summary>
        public FrmFundOperationMain(FundOprationType FundOprationType, Guid fundOperationId)
            : this(FundOprationType)
        {
            flagLoadLAst = false;
            whatLoadId = fundOperationId;
        }

        #endregion

        #region Others


        /// <summary>
        /// Each mode reconfigures the form. New clears all input and charge state, Edit unlocks the
        /// loaded record for change, and Observe locks the inputs and re-enables navigation,
        /// delete, print and preview.
        /// </summary>
        public EditModel EditMode
        {
            get
            {

                return _editMode;
            }
            set
            {
                _editMode = value;
                if (flagNotSetEditMode)
                    return;

                switch (value)
                {
                    #region New

                    case EditModel.New:

                        pdtOpeningDate.Enabled = true;
                        txtDescription.Enabled = true;
                        btnChargeFund.Enabled = true;
                        txtDescription.Text = "";
                        txtFund.Enabled = true;
                        // In New and Edit, btnNew becomes the cancel button and btnEdit the save
                        // button; btnNew_Click and btnEdit_Click branch on EditMode to match.
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;




                        btnNew.Text = ResourceLanguages.TreasuryWords.FrmFundOperationMain_CancelNew;
                        btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                        btnNew.Enabled = true;
                        btnDelete.Enabled = false;
                        btnPrint.Enabled = false;
                        btnEdit.Enabled = true;
                        // Locks the navigator while input is unsaved, so moving to another record
                        // cannot replace the values being entered.
                        navigator1.ReadOnly = true;
                        btnNewArticle.Enabled = true;
                        btnUpdateArticle.Enabled = true;
                        btnDeleteArticle.Enabled = true;
                        // A fresh empty list keeps the grid's DataSource a
                        // List<GridFundOperationArticleInfo>, the type that
                        // FillFundOperationArticleTable casts it to.
                        gridEX1.DataSource = new List<GridFundOperationArticleInfo>();
                        txtFund.Text = "";
                        // Clearing the fund makes the user choose one, since both save paths
                        // reject a null fund.
                        tblFundSelected = null;
                        AskOnExit = true;
                        pdtOpeningDate.Focus();
                        // With all three charge parts null, SetValueOfChargeAmount shows zero for
                        // each part and a save passes a cash price of 0.
                        ListReceive = null;
                        ListPayment = null;
                        DirectFund = null;
                        btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                        btnDocumentPreview.Enabled = false;
                        SetValueOfChargeAmount();
                        // The date defaults to today once the other fields are cleared.
                        pdtOpeningDate.SetNowDate();
                        ShowTotalRow();
                        // An empty document result replaces the previous record's link, so that
                        // link does not carry over to the new operation.
                        DocumentInformation = new spSelectDocumentOfSubSystemResult();
                        break;

                    #endregion

                    #region Edit

                    // Edit keeps the loaded values and DocumentInformation, which SaveEdit checks
                    // through IsCanSubmitEditSubSystem.
                    case EditModel.Edit:
                        pdtOpeningDate.Enabled = true;
                        txtDescription.Enabled = true;
                        btnChargeFund.Enabled = true;
                        txtFund.Enabled = true;
                        btnDelete.Enabled = false;

                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;

                        btnNew.Text = ResourceLanguages.TreasuryWords.FrmFundOperationMain_CancelEdit;
                        btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                        btnNew.Enabled = true;
                        btnEdit.Enabled = true;
                        navigator1.ReadOnly = true;
                        btnNewArticle.Enabled = true;
                        btnUpdateArticle.Enabled = true;
                        btnDeleteArticle.Enabled = true;
                        btnPrint.Enabled = false;
                        AskOnExit = true;
                        btnDocumentPreview.Enabled = false;
                        pdtOpeningDate.Focus();
                        break;

                    #endregion

                    #region observe

                    // Observe disables input and the article buttons but keeps btnNew and btnEdit
                    // enabled, so the user can enter New or Edit.
                    case EditModel.Observe:

                        pdtOpeningDate.Enabled = false;
                        txtDescription.Enabled = false;
                        btnChargeFund.Enabled = false;
                        txtFund.Enabled = false;

                        btnDelete.Enabled = true;
                        btnNew.ButtonStyle2 = ButtonStyle.NewButton;
                        btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
                        btnNew.Enabled = true;
                        btnEdit.Enabled = true;

                        navigator1.ReadOnly = false;
                        btnNewArticle.Enabled = false;
                        btnUpdateArticle.Enabled = false;
                        btnDeleteArticle.Enabled = false;
                        btnPrint.Enabled = true;
                        // With AskOnExit false the form closes without a prompt, since nothing is
                        // being edited.
                        AskOnExit = false;

                        btnDocumentPreview.Enabled = true;
                        break;

                        #endregion
                }
            }
        }

        /// <summary>
        /// Writes the sum label into the total row's Count cell and asks the grid to total the done
        /// count, done unit price, done cost and inquiry cost columns. It is called after every
        /// change to the grid rows.
        /// </summary>
        void ShowTotalRow()
        {

            var ltb = gridEX1.DataSource as List<GridFundOperationArticleInfo>;
            gridEX1.GetTotalRow().Cells[ResourceLanguages.TreasuryWords.FrmFundOperationMain_Count].Text =
                       ResourceLanguages.TreasuryWords.FrmFundOperationMain_SumOfColumns;

            gridEX1.SetTotalRow(
                 gridEX1.RootTable.Columns[ResourceLanguages.TreasuryWords.FrmFundOperationMain_DoneCount],
                 gridEX1.RootTable.Columns[ResourceLanguages.TreasuryWords.FrmFundOperationMain_DoneUnitPrice],
                 gridEX1.RootTable.Columns[ResourceLanguages.TreasuryWords.FrmFundOperationMain_DoneCostAmount],
                 gridEX1.RootTable.Columns[ResourceLanguages.TreasuryWords.FrmFundOperationMain_InquiryCostAmount]);
        }

        /// <summary>
        /// Copies a record into every control and into the charge state. It returns without change
        /// when given null, so a failed lookup in OnLoad leaves the form as it was.
        /// </summary>
        void LoadDataIntoControl(tblFundOperation tbFundOperation)
        {
            if (tbFundOperation == null)
                return;
            CurenntFundOperation = tbFundOperation;
            txtDescription.Text = tbFundOperation.Description;

            // Expects the record to have a fund; the fund's name and last name are joined with a
            // space for display.
            tblFundSelected = tbFundOperation.tblFund;
            txtFund.Text = tblFundSelected.Name + " " + tblFundSelected.LastName;


            pdtOpeningDate.Value =
                DateTimeUtil.GetPersianDateFromInt32(tbFundOperation.FundOperationDate);
            // Articles are ordered by RowIndex so the grid shows them in saved order, each wrapped
            // in a grid row object.
            gridEX1.DataSource =
                tbFundOperation.tblFundOperationArticles.OrderBy(T => T.RowIndex).Select(
                    T => new GridFundOperationArticleInfo(T)).ToList();

            #region Direct Cash
            // A coding on the record means part of the charge was direct cash.
            // ChargeAmountFromCoding and the coding rebuild DirectFund; otherwise DirectFund is
            // cleared.
            if (tbFundOperation.tblCoding != null)
            {
                DirectFund = new CashChargeFund(tbFundOperation.ChargeAmountFromCoding, tbFundOperation.tblCoding);
            }
            else
            {
                DirectFund = null;
            }
            #endregion
            #region Cheque Payment
            if (tbFundOperation.tblChequePaymentsOperation != null)
            {
                // Flattens the linked payment operation's articles into the plain list that the
                // charge dialog and the save calls expect.
                ListPayment = tbFundOperation.tblChequePaymentsOperation.tblChequePaymentsOperationArticles.Select(q => q.tblChequePaymentsArticle).ToList();
            }
            else
            {
                ListPayment = null;
            }

            #endregion
            #region Cheque Receive
            if (tbFundOperation.tblChequeReceivedOperation != null)
            {
                // Same flattening for the linked receipt operation; no link leaves the list null.
                ListReceive = tbFundOperation.tblChequeReceivedOperation.tblChequeReceivedOperationArticles.Select(q => q.tblChequeReceivedArticle).ToList();
            }
            else
            {
                ListReceive = null;
            }
            #endregion

            // Recomputes the charge label from the three parts just loaded.
            SetValueOfChargeAmount();
            // Fetches the document link, which decides how the preview button looks and whether
            // editing is allowed.
            DocumentInformation = FundOperation.GetDocument(tbFundOperation);
            // With a linked document the preview button takes the OK style and shows the
            // document's fixed row index; without one it keeps the preview style and is enabled.
            if (DocumentInformation.DocumentID.HasValue)
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                btnDocumentPreview.Text = ResourceLanguages.TreasuryWords.FrmFundOperationMain_Document + DocumentInformation.DocumentFixRowIndex;
            }
            else
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                btnDocumentPreview.Enabled = true;
            }
            ShowTotalRow();
        }

        /// <summary>
        /// Navigator index callback: finds the record whose FundOperationIndex equals the index,
        /// loads it, and returns false when none exists so the navigator can reject the index.
        /// </summary>
        bool LoadByIndex(int index)
        {
            tblFundOperation tb = FundOperation.SingleOrDefault(q => q.FundOperationIndex == index);
            if (tb == null)
                return false;
            LoadDataIntoControl(tb);
            return true;
        }

        /// <summary>
        /// Asks the navigator to move to its last index.
        /// </summary>
        void LoadLast()
        {
            int i = navigator1.LoadLast();
        }

        /// <summary>
        /// Rebuilds article entities from the grid rows. A row keeps its own ID, or gets a new
        /// sequential one when its ID is Guid.Empty, and ProductUnitRequestingID is copied only
        /// when a unit is set. The grid's DataSource must be a
        /// List&lt;GridFundOperationArticleInfo&gt;, as set by New mode and LoadDataIntoControl.
        /// </summary>
        List<tblFundOperationArticle> FillFundOperationArticleTable(Guid FundOperationID)
        {
            var list = new List<tblFundOperationArticle>();
            foreach (GridFundOperationArticleInfo T in gridEX1.DataSource as List<GridFundOperationArticleInfo>)
            {
                tblFundOperationArticle tr = new tblFundOperationArticle
                {
                    tblCoding = T.tblCoding,
                    tblCostCenter = T.tblCostCenter,
                    tblFundOperation = T.tblFundOperation,
                    tblProductUnitRequesting = T.tblProductUnitRequesting,
                    ProductUnitRequestingID = T.tblProductUnitRequesting != null ? T.tblProductUnitRequesting.ID : (Guid?)null,
                    Description = T.Description,
                    DoneCostAmount = T.DoneCostAmount,
                    DoneCount = T.DoneCount,
                    DoneUnitPrice = T.DoneUnitPrice,
                    ID = T.ID != Guid.Empty ? T.ID : SequenceGuid.NewSequenceID(GuidGeneratorMode.Sequential_AsString),
                    InquiryCostAmount = T.InquiryCostAmount,
                    InquiryCount = T.InquiryCount,
                    InquiryUnitPrice = T.InquiryUnitPrice,
                    MaximumDateDo = T.MaximumDateDo

                };
                list.Add(tr);
            }
            return list;
        }

        /// <summary>
        /// Checks the required controls and the fund, then asks IsCanSubmitEditSubSystem whether
        /// the document link and the new date allow the change, then updates the current record. It
        /// returns true only when Update produces no message.
        /// </summary>
        bool SaveEdit()
        {
            #region Check

            if (Messages.Show.Empty(this, true) != Messages.MessagesType.NoMessages)
                return false;
            if (tblFundSelected == null)
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.FundHasNotBeenChosenPleaseSelectAFund, ResourceLanguages.TreasuryWords.Error);
                txtFund.Focus();
                return false;
            }
            #endregion

            // The date is passed as a short integer date, the same form stored in
            // FundOperationDate.
            if (!CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation, pdtOpeningDate.Value.ToShortDateInt()))
                return false;
            tblFundOperation occ = new tblFundOperation();
            int ioccf = 0;
            string strs = "";

            #region Edit



            // The cash coding ID and price come from DirectFund, or null and 0 when there is no
            // cash. Messages.Show.Error displays any error from Update and yields NoMessages on
            // success.
            if (Messages.Show.Error(
                              FundOperation.Update(
                                  CurenntFundOperation.ID,
                                  CommonMethods.CurrentFinancialYear,
                                  tblFundSelected,
                                  DirectFund?.Coding.ID,
                                  null,
                                  CommonMethods.LogedInUser.ID,
                                  0,

                                  DirectFund == null ? 0 : DirectFund.Price,
                                  ref ioccf,
                                  ref strs,
                                  pdtOpeningDate.Value.ToShortDateInt(),
                                  txtDescription.Text,
                                 FillFundOperationArticleTable(CurenntFundOperation.ID),
                                 ListPayment,
                                 ListReceive, out occ, UserSettings.ControlDateToExportSubSystemToDocument),
                              Messages.OperationType.Update) != Messages.MessagesType.NoMessages)
                return false;

            #endregion
            return true;
        }

        /// <summary>
        /// Performs the same checks as SaveEdit except the document check, then inserts under a new
        /// sequential ID. Unless automatic documents are set to fully manual, it then sends the
        /// saved record for automatic document creation.
        /// </summary>
        bool SaveInsert()
        {

            #region Check

            if (Messages.Show.Empty(this, true) != Messages.MessagesType.NoMessages)
                return false;
            if (tblFundSelected == null)
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.FundHasNotBeenChosenPleaseSelectAFund, ResourceLanguages.TreasuryWords.Error);
                txtFund.Focus();
                return false;
            }

            #endregion

            tblFundOperation occ = new tblFundOperation();
            int ioccf = 0;
            string strs = "";
            // The ID is generated here so the record can be fetched back after the insert for the
            // automatic document step.
            var g = SequenceGuid.NewSequenceID(GuidGeneratorMode.Sequential_AsString);


            #region Insert




            if (Messages.Show.Error(
                              FundOperation.Insert(
                                  g,
                                  CommonMethods.CurrentFinancialYear,
                                  tblFundSelected,
                                    DirectFund?.Coding.ID,
                                  null,
                                  CommonMethods.LogedInUser.ID,
                                  0,

                                  DirectFund == null ? 0 : DirectFund.Price,
                                  ref ioccf,
                                  ref strs,
                                  pdtOpeningDate.Value.ToShortDateInt(),
                                  txtDescription.Text,
                                 FillFundOperationArticleTable(g),
                                 ListPayment,
                                 ListReceive, out occ, UserSettings.ControlDateToExportSubSystemToDocument),
                              Messages.OperationType.Insert) != Messages.MessagesType.NoMessages)
                return false;
            // Only the SendAndFullyManualController setting skips automatic document sending.
            if (UserSettings.AutomaticDocumentForTresury.AutoMaticDocumentStatus !=AutoMaticDocumentStatus.SendAndFullyManualController)
            {

                // The record is reread by its new ID, so the saved entity and its stored
                // FundOperationDate are what get sent.
                tblFundOperation tb = FundOperation.SingleOrDefault(q => q.ID == g);
                CommonMethods.AutomaticDocumentSendForTresury(
                    SubSystemType.FundOperation,
                    new List<object> { tb },
                    tb.FundOperationDate);



            }
            #endregion
            return true;
        }

        /// <summary>
        /// Fills localised captions for the labels, the charge button and the form title, plus the
        /// info tip and the tags of txtFund and txtDescription.
        /// </summary>
        private void SetControlsText()
        {
            btnChargeFund.Text = ResourceLanguages.TreasuryWords.FrmFundOperationMain_FundCharge;
            txtFund.InfoTipText = ResourceLanguages.MessageWords.EnterForChoosingFund;
            txtFund.Tag = ResourceLanguages.TreasuryWords.FrmFundOperationMain_Description;
            label5.Text = ResourceLanguages.TreasuryWords.FrmFundOperationMain_TotalCharge;
            txtDescription.Tag = ResourceLanguages.TreasuryWords.FrmFundOperationMain_Description;
            label3.Text = ResourceLanguages.TreasuryWords.FrmFundOperationMain_Description;
            label2.Text = ResourceLanguages.TreasuryWords.FrmFundOperationMain_Fund;
            label1.Text = ResourceLanguages.TreasuryWords.FrmFundOperationMain_Date;
            defaultLabel2.Text = ResourceLanguages.TreasuryWords.FrmFundOperationMain_Row;
            Text = ResourceLanguages.TreasuryWords.FrmFundOperationMain_FundOperation;
        }
        #endregion

        #region Events

        #region Main Button


        /// <summary>
        /// Acts as New in Observe and as Cancel otherwise. Cancelling an edit reloads the
        /// navigator's current record, discarding the changes; cancelling a new entry returns to
        /// the last record.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.Edit)
            {
                EditMode = EditModel.Observe;
                navigator1.ReLoad();
            }
            else if (EditMode == EditModel.New)
            {
                EditMode = EditModel.Observe;
                LoadLast();
            }

            else if (EditMode == EditModel.Observe)
            {
                EditMode = EditModel.New;
            }

        }

        /// <summary>
        /// Acts as Save in New and Edit, returning to Observe and reloading only when the save
        /// succeeds, so a failed save keeps the user's input. In Observe it enters Edit when the
        /// document link allows and a record is loaded.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.New)
            {
                if (SaveInsert())
                {
                    EditMode = EditModel.Observe;
                    LoadLast();
                }
            }
            else if (EditMode == EditModel.Edit)
            {
                if (SaveEdit())
                {
                    EditMode = EditModel.Observe;
                    navigator1.ReLoad();
                }
            }
            else if (EditMode == EditModel.Observe)
            {


                if (CommonMethods.IsCanEditSubSystem(DocumentInformation))
                {
                    if (CurenntFundOperation == null)
                    {
                        Messages.Show.Error(ResourceLanguages.MessageWords.ThereAreNoItemsToEdit, ResourceLanguages.TreasuryWords.Error);
                    }
                    else
                    {
                        // The record is reloaded while the form is still in Observe, and only then
                        // is the mode switched to Edit.
                        CommonMethods.ReloadCurrentDocument(CurenntFundOperation, navigator1);
                        EditMode = EditModel.Edit;
                    }
                }
            }
        }

        /// <summary>
        /// Callback passed to FundOperation.Delete with the name of a related record. It returns
        /// true only when the delete-prompt setting is on and the user answers Yes; with the
        /// setting off it returns false without asking.
        /// </summary>
        bool OnDeleteQuestionAction(string relationName)
        {
            return
                UserSettings.ShowMessageOnSubsystemDelete &&
                Messages.Show.Question(
                    string.Format(ResourceLanguages.MessageWords.ThisFundOperationIsRelatedToWantToRemoveIt,
                        relationName),
                    ResourceLanguages.TreasuryWords.FrmFundOperationMain_DeleteFundOperation) == Messages.MessagesType.Yes;
        }

        /// <summary>
        /// Deletes only after the user confirms, and shows the last record when the delete reports
        /// no message.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurenntFundOperation == null)
                return;
            if (Messages.Show.DeleteQuestion(ResourceLanguages.TreasuryWords.FrmFundOperationMain_FundOperation) ==
                Messages.MessagesType.Yes)
                if (Messages.Show.Error(
                    FundOperation.Delete(CurenntFundOperation.ID,
                        CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser.ID,
                        OnDeleteQuestionAction), Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
                    LoadLast();
        }


        /// <summary>
        /// btnCancel is also the form's CancelButton, so Escape reaches this handler too.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnChequePayment_Click(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Starts in Observe, wires the navigator's next, previous and last callbacks and applies
        /// the operation type. It then picks the record to show: the last one for the plain
        /// constructor, otherwise the passed entity or ID.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            SubFormsUtil.SuperAdminForm(this, id);
            EditMode = EditModel.Observe;

            // txtFund is added to the base form's ExceptEqualEnterAndTab list; its own KeyDown
            // handler opens the fund picker.
            ExceptEqualEnterAndTab.Add(txtFund);

            // Database functions the navigator uses to find the next, previous and last row
            // indexes.
            navigator1.Next = DataBaseFunction.GetNextFundOperationRowIndex;
            navigator1.Prev = DataBaseFunction.GetPreviousFundOperationRowIndex;
            navigator1.Last = DataBaseFunction.GetGetFundOperationLastRowIndex;

            // Inquiry hides the done columns and the maximum-date column, so only inquiry values
            // show.
            if (FundOprationType == FundOprationType.Inquiry)
            {
                gridEX1.RootTable.Columns[ResourceLanguages.TreasuryWords.FrmFundOperationMain_DoneCount].Visible =
                    gridEX1.RootTable.Columns[ResourceLanguages.TreasuryWords.FrmFundOperationMain_DoneUnitPrice].Visible =
                    gridEX1.RootTable.Columns[ResourceLanguages.TreasuryWords.FrmFundOperationMain_DoneCostAmount].Visible = false;
                gridEX1.RootTable.Columns[ResourceLanguages.TreasuryWords.FrmFundOperationMain_MaximumDateDo].Visible = false;
                Text = ResourceLanguages.TreasuryWords.FrmFundOperationMain_FundOperationForRegisterInquiry;
                ReportPath = Path.BuyRequestPath;
            }
            else
            {
                Text = ResourceLanguages.TreasuryWords.FrmFundOperationMain_FundOperationForBuying;
                ReportPath = Path.BuyPath;
            }
            // Shows the charge label before any record loads.
            SetValueOfChargeAmount();

            if (flagLoadLAst)
            {
                LoadLast();
            }

            if (whatLoad != null)
            {
                LoadDataIntoControl(whatLoad);
            }

            if (whatLoadId != Guid.Empty)
            {
                tblFundOperation tb = FundOperation.SingleOrDefault(q => q.ID == whatLoadId);
                LoadDataIntoControl(tb);
            }



        }

        /// <summary>
        /// e.IsValid tells the navigator whether a record exists at the requested index.
        /// </summary>
        private void navigator1_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {

            e.IsValid = LoadByIndex(e.Index);
        }

        /// <summary>
        /// Updating and deleting articles are allowed only when a row is current and the form is
        /// not in Observe.
        /// </summary>
        private void gridEX1_SelectionChanged(object sender, EventArgs e)
        {
            #region btnArticle
            if (gridEX1.CurrentRow != null && EditMode != EditModel.Observe)
            {
                btnUpdateArticle.Enabled = btnDeleteArticle.Enabled = true;
            }
            else
            {
                btnUpdateArticle.Enabled = btnDeleteArticle.Enabled = false;
            }

            #endregion

        }

        /// <summary>
        /// Double-click and Enter both go through the update-article button.
        /// </summary>
        private void gridEX1_DoubleClick(object sender, EventArgs e)
        {
            btnUpdateArticle.PerformClick();
        }

        private void gridEX1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnUpdateArticle.PerformClick();
            }
        }

        /// <summary>
        /// Opens the article dialog on the grid in insert mode; the totals are redrawn whatever the
        /// dialog returns.
        /// </summary>
        private void btnNewArticle_Click(object sender, EventArgs e)
        {
            FrmFundOprationInsertOrUpdate frm = new FrmFundOprationInsertOrUpdate(gridEX1, FundOprationType, false);

            DialogResult dr = frm.ShowDialog(this);

            gridEX1.Focus();
            ShowTotalRow();
        }

        private void btnUpdateArticle_Click(object sender, EventArgs e)
        {

            // Same dialog with the update flag set.
            FrmFundOprationInsertOrUpdate frm = new FrmFundOprationInsertOrUpdate(gridEX1, FundOprationType, true);

            DialogResult dr = frm.ShowDialog(this);

            gridEX1.Focus();
            ShowTotalRow();
        }

        private void btnDeleteArticle_Click(object sender, EventArgs e)
        {
            if (gridEX1.CurrentRow != null &&
                Messages.Show.DeleteQuestion(ResourceLanguages.TreasuryWords.FrmFundOperationMain_FundOperationArticle) ==
                Messages.MessagesType.Yes)
            {
                // Removes the row from the grid only; storage changes on the next save, because
                // FillFundOperationArticleTable rebuilds the articles from the grid rows.
                gridEX1.CurrentRow.Delete();
            }
            gridEX1.Focus();
            ShowTotalRow();
        }

        /// <summary>
        /// Every key pressed in txtFund opens the fund picker.
        /// </summary>
        private void txtFund_KeyDown(object sender, KeyEventArgs e)
        {
            FundFormOpration();

        }

        /// <summary>
        /// Works only while txtFund is enabled, in New and Edit. A chosen fund replaces
        /// tblFundSelected and its name is shown; closing without one clears the text but leaves
        /// tblFundSelected as it was.
        /// </summary>
        void FundFormOpration()
        {
            if (txtFund.Enabled)
            {
                FrmFund frm = new FrmFund(ShowFormPanelMode.ShowOnlyObserveInPanel);
                frm.ShowDialog(this);
                if (frm.GettblFund != null)
                {
                    tblFundSelected = frm.GettblFund;
                    txtFund.Text = tblFundSelected.Name + " " + tblFundSelected.LastName;
                }
                else
                {
                    txtFund.Text = "";
                }
                txtDescription.Focus();
            }
        }

        /// <summary>
        /// Passes the current record and charge parts to FrmChargeFund. Only an OK result replaces
        /// the three parts and refreshes the label, so cancelling keeps the previous charge.
        /// </summary>
        private void btnChargeFund_Click(object sender, EventArgs e)
        {
            FrmChargeFund frm = new FrmChargeFund(CurenntFundOperation, DirectFund, ListPayment, ListReceive);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                DirectFund = frm.Cash;
                ListPayment = frm.ListPayment;
                ListReceive = frm.ListReceive;
                SetValueOfChargeAmount();
            }
        }

        /// <summary>
        /// Adds the cash price, the payment Price sum and the receipt Bes_Price sum, counting null
        /// parts as 0, and formats each part and the total into the label. For example, cash 1000,
        /// payments 200 and 300 and receipts 500 give a total of 2000.
        /// </summary>
        void SetValueOfChargeAmount()
        {
            decimal components =
                           (decimal)((DirectFund == null ? 0 : DirectFund.Price) +
                           (ListPayment == null ? 0 : ListPayment.Sum(q => q.Price)) +
                            (ListReceive == null ? 0 : ListReceive.Sum(q => q.Bes_Price)));

            // A null part is shown with the fixed literal word instead of a formatted amount.
            txtChargeAmount.Text = string.Format(ResourceLanguages.TreasuryWords.FrmFundOperationMain_ChargeChequesAndCashChargeAndTotal,
              DirectFund == null ? "صفر" : Resource.CommonClass.StringEx.ToCurency(DirectFund.Price.ToString()),
              ListPayment == null ? "صفر" : Resource.CommonClass.StringEx.ToCurency(ListPayment.Sum(q => q.Price).ToString()),
             ListReceive == null ? "صفر" : Resource.CommonClass.StringEx.ToCurency(ListReceive.Sum(q => q.Bes_Price).ToString()),
              StringEx.ToCurencyString(components));

        }

        private void txtFund_DoubleClick(object sender, EventArgs e)
        {
            FundFormOpration();
        }

        /// <summary>
        /// Returns the stored document ID, creating a sequential one when none is stored, so
        /// reading it never yields null.
        /// </summary>
        Guid? DocumentID
        {
            get
            {
                if (!_documentID.HasValue)
                {
                    _documentID = SequenceGuid.NewSequenceID(GuidGeneratorMode.Sequential_AsString);
                }
                return _documentID;
            }
            set
            {
                _documentID = value;
            }
        }

        /// <summary>
        /// Converts the current record into document articles under DocumentID, attaching the
        /// matching coding and, when set, the cost center from the cached lists. Single throws if a
        /// coding ID is missing or repeated in the cache. Each article is also appended to
        /// lstDocumentArticle.
        /// </summary>
        public List<DocumentArticleForConvert> GetDocumentArticleForDocument()
        {
            List<DocumentArticleForConvert> list = new List<DocumentArticleForConvert>();

            var lstCoding = CommonMethods.tblCoding;
            var lstCostCenter = CommonMethods.tblCostCenter;
            foreach (var item in FundOperation.ConvertToDocumentArticles(CurenntFundOperation, DocumentID.Value))
            {
                item.DocumentArticle.tblCoding = lstCoding.Single(q => q.ID == item.CodingID);
                if (item.CostCenterID.HasValue)
                    item.DocumentArticle.tblCostCenter = lstCostCenter.SingleOrDefault(q =>
                        q.ID == item.CostCenterID.Value);
                lstDocumentArticle.Add(item.DocumentArticle);
                list.Add(item);
            }

            return list;
        }

        /// <summary>
        /// Returns the list that GetDocumentArticleForDocument fills, itself rather than a copy.
        /// </summary>
        public List<tblDocumentArticle> GetListOfDocumentArticle()
        {
            return lstDocumentArticle;
        }

        /// <summary>
        /// With a linked document (OK style), opens that document read-only. Otherwise it gathers
        /// the record and its linked cash and cheque operations and opens a preview of the document
        /// they would produce.
        /// </summary>
        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
            {
                var doc = Document.SingleOrDefault(
                                    q => q.ID == DocumentInformation.DocumentID.GetValueOrDefault(),
                                   CommonMethods.CurrentFinancialYear);
                new FrmDocumentNew(doc, EditModel.Observe).Show();
            }
            else
            {
                if (CurenntFundOperation == null)
                    return;
                bool isTemporary = false;
                List<object> lst = new List<object>();

                lst.Add(CurenntFundOperation);
                // Each linked operation is added only when its charge part is present.
                if (DirectFund != null)
                {
                    lst.Add(CurenntFundOperation.tblCashPayment);
                }
                if (ListPayment != null)
                {
                    lst.Add(CurenntFundOperation.tblChequePaymentsOperation);
                }

                if (ListReceive != null)
                {
                    lst.Add(CurenntFundOperation.tblChequeReceivedOperation);
                }


                try
                {
                    // Reuses an existing document ID and marks the preview as temporary. When the
                    // link has no ID, setting null makes the DocumentID getter generate a new one;
                    // any exception here is swallowed.
                    DocumentID = DocumentInformation.DocumentID;
                    if (DocumentInformation.DocumentID.HasValue)
                        isTemporary = true;
                }
                catch
                {
                    //Do nothing
                }
                // The preview is modal. Afterwards a fresh ID is stored for the next preview and
                // the navigator reloads the record, which updates the document link.
                new FrmDocumentPreview(
                   GetDocumentArticleForDocument(), lst, DocumentID.Value, pdtOpeningDate.Value.ToShortDateInt(),
                    isTemporary).ShowDialog(this);
                DocumentID = SequenceGuid.NewSequenceID(GuidGeneratorMode.Sequential_AsString);
                navigator1.ReLoad();
            }
        }

        private void gridEX1_FormattingRow(object sender, RowLoadEventArgs e)
        {

        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        #region IPrintable Members

        /// <summary>
        /// One print option, index 0.
        /// </summary>
        public int SubPrintCount
        {
            get { return 1; }
        }

        /// <summary>
        /// Only index 0 is valid; any other index throws.
        /// </summary>
        public string GetSubPrintName(int i)
        {
            if (i == 0)
            {
                return ResourceLanguages.TreasuryWords.FrmFundOperationMain_Print + this.Text;
            }
            throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Prints the grid's data rows converted to print rows, with the row number, date, fund,
        /// description and charge label as report parameters. Does nothing without a data source.
        /// </summary>
        public void Print(int i)
        {
            if (gridEX1.DataSource == null)
                return;

            List<GridFundOperationArticleInfoForPrint> printList =
            gridEX1.GetDataRows()
            .Select(T => new GridFundOperationArticleInfoForPrint(T.DataRow as GridFundOperationArticleInfo))
            .ToList();
            FrmReportCenter frm = new FrmReportCenter();
            if (i == 0)
            {


                frm.LoadDataAndShow(this, ReportPath,
                    Text,
                    printList,
                    ReportHeaderType.Subsystem, this.Name,
                    new CommonClass.ReportParameters(FilterName.NDocument, navigator1.Index.ToString()),
                    new CommonClass.ReportParameters(FilterName.Date, DateTimeUtil.GetDateFromInt32(pdtOpeningDate.Value.ToShortDateInt())),
                    new CommonClass.ReportParameters(FilterName.Fund, txtFund.Text),
                    new CommonClass.ReportParameters(FilterName.Description, txtDescription.Text),
                      new CommonClass.ReportParameters(FilterName.ChargeFoundWroh, txtChargeAmount.Text)
                    );
            }
        }

        #endregion

        #region IQuickPrint Members

        /// <summary>
        /// One quick print option, index 0.
        /// </summary>
        public int SubQuickPrintCount
        {
            get { return 1; }
        }

        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                return ResourceLanguages.TreasuryWords.FrmFundOperationMain_QuickPrint + this.Text;
            }
            throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Prints the grid as shown, titled with the form text and the current financial year's
        /// name; any other index throws.
        /// </summary>
        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                CommonMethods.QuickPrint(gridEX1, ResourceLanguages.TreasuryWords.FrmFundOperationMain_QuickPrint + this.Text, CommonMethods.CurrentFinancialYear.Name);
            }
            else
                throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        #endregion

        #region IShowSubForm


        /// <summary>
        /// Five sub-forms, matching indexes 0 to 4 in GetSubFormName and ShowSubForm.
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
            throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Opens each designer modally for the Treasury sign class. Indexes 2 and 3 share
        /// FrmDescriptionDesginer, with true for the text before the signature and false for the
        /// text after it.
        /// </summary>
        public void ShowSubForm(int i)
        {
            if (i == 0)
            {
                FrmSignDesginer frm = new FrmSignDesginer(this, Resource.SignClass.Treasury);
                DialogResult dr = frm.ShowDialog(this);
            }
            else if (i == 1)
            {
                FrmExLogoDesginer frm = new FrmExLogoDesginer(this, Resource.SignClass.Treasury);
                DialogResult dr = frm.ShowDialog(this);
            }
            else if (i == 2)
            {
                FrmDescriptionDesginer frm = new FrmDescriptionDesginer(this, Resource.SignClass.Treasury, true);
                DialogResult dr = frm.ShowDialog(this);

            }
            else if (i == 3)
            {
                FrmDescriptionDesginer frm = new FrmDescriptionDesginer(this, Resource.SignClass.Treasury, false);
                DialogResult dr = frm.ShowDialog(this);

            }
            else if (i == 4)
            {

                FrmPrintCopyCount frmP = new FrmPrintCopyCount(this);
                DialogResult dr = frmP.ShowDialog(this);
            }
            else
                throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        #endregion
        #region IHelp Members

        /// <summary>
        /// Returns the help page path for funds.
        /// </summary>
        public string GetHelpHTMLPath()
        {
            return HelpAddress.Fund;
        }

        #endregion

        #endregion

        #region Designer

        /// <summary>
        /// Creates the controls, places them in the group box and status bar, and wires the event
        /// handlers the code above relies on. It also sets btnCancel as CancelButton and btnNew and
        /// navigator1 as the base form's first button and first control.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFundOperationMain));
            GridEXLayout gridEX1_DesignTimeLayout = new GridEXLayout();
            defaultGroupBox1 = new DefaultGroupBox();
            txtChargeAmount = new DefaultLabel();
            btnChargeFund = new CustomButton();
            txtFund = new CustomTextBox();
            label5 = new DefaultLabel();
            txtDescription = new CustomTextBox();
            pdtOpeningDate = new PersianDateTimeEdit();
            label3 = new DefaultLabel();
            label2 = new DefaultLabel();
            label1 = new DefaultLabel();
            navigator1 = new CustomControls.Navigator();
            defaultLabel2 = new DefaultLabel();
            btnNewArticle = new CustomButton();
            btnUpdateArticle = new CustomButton();
            btnDeleteArticle = new CustomButton();
            gridEX1 = new GridEX();
            fullStatusBar1 = new FullStatusBar();
            btnDocumentPreview = new CustomButton();
            btnPrint = new CustomButton();
            btnDelete = new CustomButton();
            btnEdit = new CustomButton();
            btnNew = new CustomButton();
            btnCancel = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)defaultGroupBox1).BeginInit();
            defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridEX1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).BeginInit();
            fullStatusBar1.SuspendLayout();
            SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            defaultGroupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            defaultGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultGroupBox1.Appearance.Options.UseBackColor = true;
            defaultGroupBox1.Controls.Add(txtChargeAmount);
            defaultGroupBox1.Controls.Add(btnChargeFund);
            defaultGroupBox1.Controls.Add(txtFund);
            defaultGroupBox1.Controls.Add(label5);
            defaultGroupBox1.Controls.Add(txtDescription);
            defaultGroupBox1.Controls.Add(pdtOpeningDate);
            defaultGroupBox1.Controls.Add(label3);
            defaultGroupBox1.Controls.Add(label2);
            defaultGroupBox1.Controls.Add(label1);
            defaultGroupBox1.Controls.Add(navigator1);
            defaultGroupBox1.Controls.Add(defaultLabel2);
            defaultGroupBox1.Controls.Add(btnNewArticle);
            defaultGroupBox1.Controls.Add(btnUpdateArticle);
            defaultGroupBox1.Controls.Add(btnDeleteArticle);
            defaultGroupBox1.Controls.Add(gridEX1);
            defaultGroupBox1.Controls.Add(fullStatusBar1);
            defaultGroupBox1.Location = new System.Drawing.Point(3, 1);
            defaultGroupBox1.Name = "defaultGroupBox1";
            defaultGroupBox1.RealHeight = 540;
            defaultGroupBox1.ShowBorder = true;
            defaultGroupBox1.ShowCaption = false;
            defaultGroupBox1.Size = new System.Drawing.Size(783, 540);
            defaultGroupBox1.TabIndex = 0;
            // 
            // txtChargeAmount
            // 
            txtChargeAmount.Appearance.Options.UseFont = true;
            txtChargeAmount.BorderStyle = BorderStyle.FixedSingle;
            txtChargeAmount.Location = new System.Drawing.Point(9, 10);
            txtChargeAmount.Name = "txtChargeAmount";
            txtChargeAmount.Size = new System.Drawing.Size(0, 20);
            txtChargeAmount.TabIndex = 10;
            // 
            // btnChargeFund
            // 
            btnChargeFund.BaseColor = System.Drawing.Color.Empty;
            btnChargeFund.ButtonColor = System.Drawing.Color.Blue;
            btnChargeFund.ButtonStyle2 = ButtonStyle.OKButton;
            btnChargeFund.CornerRadius = 0;
            btnChargeFund.GlowColor = System.Drawing.Color.Empty;
            btnChargeFund.HighlightColor = System.Drawing.Color.Empty;
            btnChargeFund.InheriteColorFromForm = false;
            btnChargeFund.IsCenter = false;
            btnChargeFund.IsTextLoaded = false;
            btnChargeFund.Location = new System.Drawing.Point(207, 73);
            btnChargeFund.Name = "btnChargeFund";
            btnChargeFund.Setting = null;
            btnChargeFund.ShirinkText = false;
            btnChargeFund.Size = new System.Drawing.Size(110, 32);
            btnChargeFund.TabIndex = 8;
            btnChargeFund.ToolTipCustomText = null;
            btnChargeFund.UseVisualStyleBackColor = false;
            btnChargeFund.Click += btnChargeFund_Click;
            // 
            // txtFund
            // 
            txtFund.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtFund.Location = new System.Drawing.Point(323, 43);
            txtFund.Name = "txtFund";
            txtFund.ReadOnly = true;
            txtFund.Size = new System.Drawing.Size(371, 21);
            txtFund.TabIndex = 3;
            txtFund.TextBoxAcceptStyle = default(DefaultTextBoxAcceptStyle);
            txtFund.UseTouchPanel = false;
            txtFund.DoubleClick += txtFund_DoubleClick;
            txtFund.KeyDown += txtFund_KeyDown;
            // 
            // label5
            // 
            label5.Appearance.BackColor = System.Drawing.Color.Transparent;
            label5.Appearance.Options.UseBackColor = true;
            label5.Appearance.Options.UseFont = true;
            label5.BorderStyle = BorderStyle.None;
            label5.Location = new System.Drawing.Point(207, 16);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(45, 23);
            label5.TabIndex = 9;
            // 
            // txtDescription
            // 
            txtDescription.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtDescription.Location = new System.Drawing.Point(323, 80);
            txtDescription.Name = "txtDescription";
            txtDescription.Size = new System.Drawing.Size(371, 21);
            txtDescription.TabIndex = 4;
            txtDescription.TextBoxAcceptStyle = default(DefaultTextBoxAcceptStyle);
            txtDescription.UseTouchPanel = false;
            // 
            // pdtOpeningDate
            // 
            pdtOpeningDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pdtOpeningDate.Day = 26;
            pdtOpeningDate.FocusedColor = System.Drawing.SystemColors.Window;
            pdtOpeningDate.Location = new System.Drawing.Point(330, 10);
            pdtOpeningDate.Month = 3;
            pdtOpeningDate.Name = "pdtOpeningDate";
            pdtOpeningDate.Size = new System.Drawing.Size(119, 31);
            pdtOpeningDate.TabIndex = 2;
            pdtOpeningDate.TabStop = false;
            pdtOpeningDate.Year = 1398;
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label3.Appearance.BackColor = System.Drawing.Color.Transparent;
            label3.Appearance.Options.UseBackColor = true;
            label3.Appearance.Options.UseFont = true;
            label3.BorderStyle = BorderStyle.None;
            label3.Location = new System.Drawing.Point(725, 87);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(29, 23);
            label3.TabIndex = 6;
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label2.Appearance.BackColor = System.Drawing.Color.Transparent;
            label2.Appearance.Options.UseBackColor = true;
            label2.Appearance.Options.UseFont = true;
            label2.BorderStyle = BorderStyle.None;
            label2.Location = new System.Drawing.Point(720, 43);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(37, 23);
            label2.TabIndex = 4;
            // 
            // label1
            // 
            label1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label1.Appearance.BackColor = System.Drawing.Color.Transparent;
            label1.Appearance.Options.UseBackColor = true;
            label1.BorderStyle = BorderStyle.None;
            label1.Location = new System.Drawing.Point(455, 13);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(28, 13);
            label1.TabIndex = 2;
            // 
            // navigator1
            // 
            navigator1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            navigator1.BackColor = System.Drawing.Color.Transparent;
            navigator1.BackgroundImageLayout = ImageLayout.Center;
            navigator1.Index = 0;
            navigator1.IsNotRelatedReadOnlyWithTextBox = false;
            navigator1.Location = new System.Drawing.Point(529, 10);
            navigator1.Margin = new Padding(5, 6, 5, 6);
            navigator1.Name = "navigator1";
            navigator1.Size = new System.Drawing.Size(165, 30);
            navigator1.TabIndex = 0;
            navigator1.IndexChanged += navigator1_IndexChanged;
            // 
            // defaultLabel2
            // 
            defaultLabel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel2.Appearance.Options.UseFont = true;
            defaultLabel2.BorderStyle = BorderStyle.None;
            defaultLabel2.Location = new System.Drawing.Point(727, 13);
            defaultLabel2.Name = "defaultLabel2";
            defaultLabel2.Size = new System.Drawing.Size(32, 23);
            defaultLabel2.TabIndex = 0;
            // 
            // btnNewArticle
            // 
            btnNewArticle.BaseColor = System.Drawing.Color.Empty;
            btnNewArticle.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnNewArticle.ButtonStyle2 = ButtonStyle.NewArticleWithIconButton;
            btnNewArticle.CornerRadius = 0;
            btnNewArticle.GlowColor = System.Drawing.Color.Empty;
            btnNewArticle.HighlightColor = System.Drawing.Color.Empty;
            btnNewArticle.InheriteColorFromForm = false;
            btnNewArticle.IsCenter = false;
            btnNewArticle.IsTextLoaded = false;
            btnNewArticle.Location = new System.Drawing.Point(131, 117);
            btnNewArticle.Name = "btnNewArticle";
            btnNewArticle.Setting = null;
            btnNewArticle.ShirinkText = false;
            btnNewArticle.Size = new System.Drawing.Size(52, 44);
            btnNewArticle.TabIndex = 14;
            btnNewArticle.ToolTipCustomText = null;
            btnNewArticle.UseVisualStyleBackColor = false;
            btnNewArticle.Click += btnNewArticle_Click;
            // 
            // btnUpdateArticle
            // 
            btnUpdateArticle.BaseColor = System.Drawing.Color.Empty;
            btnUpdateArticle.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnUpdateArticle.ButtonStyle2 = ButtonStyle.UpdateArticleWithIconButton;
            btnUpdateArticle.CornerRadius = 0;
            btnUpdateArticle.GlowColor = System.Drawing.Color.Empty;
            btnUpdateArticle.HighlightColor = System.Drawing.Color.Empty;
            btnUpdateArticle.InheriteColorFromForm = false;
            btnUpdateArticle.IsCenter = false;
            btnUpdateArticle.IsTextLoaded = false;
            btnUpdateArticle.Location = new System.Drawing.Point(73, 117);
            btnUpdateArticle.Name = "btnUpdateArticle";
            btnUpdateArticle.Setting = null;
            btnUpdateArticle.ShirinkText = false;
            btnUpdateArticle.Size = new System.Drawing.Size(52, 44);
            btnUpdateArticle.TabIndex = 13;
            btnUpdateArticle.ToolTipCustomText = null;
            btnUpdateArticle.UseVisualStyleBackColor = false;
            btnUpdateArticle.Click += btnUpdateArticle_Click;
            // 
            // btnDeleteArticle
            // 
            btnDeleteArticle.BaseColor = System.Drawing.Color.Empty;
            btnDeleteArticle.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnDeleteArticle.ButtonStyle2 = ButtonStyle.DeleteArticleWithIconButton;
            btnDeleteArticle.CornerRadius = 0;
            btnDeleteArticle.GlowColor = System.Drawing.Color.Empty;
            btnDeleteArticle.HighlightColor = System.Drawing.Color.Empty;
            btnDeleteArticle.InheriteColorFromForm = false;
            btnDeleteArticle.IsCenter = false;
            btnDeleteArticle.IsTextLoaded = false;
            btnDeleteArticle.Location = new System.Drawing.Point(15, 117);
            btnDeleteArticle.Name = "btnDeleteArticle";
            btnDeleteArticle.Setting = null;
            btnDeleteArticle.ShirinkText = false;
            btnDeleteArticle.Size = new System.Drawing.Size(52, 44);
            btnDeleteArticle.TabIndex = 12;
            btnDeleteArticle.ToolTipCustomText = null;
            btnDeleteArticle.UseVisualStyleBackColor = false;
            btnDeleteArticle.Click += btnDeleteArticle_Click;
            // 
            // gridEX1
            // 
            gridEX1.AlternatingColors = true;
            gridEX1.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(246, 254, 255);
            gridEX1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
            gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            gridEX1.DynamicFiltering = true;
            gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            gridEX1.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            gridEX1.Location = new System.Drawing.Point(4, 117);
            gridEX1.Name = "gridEX1";
            gridEX1.Office2007CustomColor = System.Drawing.Color.Yellow;
            gridEX1.RecordNavigator = true;
            gridEX1.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.RowPosition;
            gridEX1.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            gridEX1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(184, 206, 242);
            gridEX1.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(217, 229, 235);
            gridEX1.Size = new System.Drawing.Size(776, 361);
            gridEX1.TabIndex = 5;
            gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            gridEX1.FormattingRow += gridEX1_FormattingRow;
            gridEX1.SelectionChanged += gridEX1_SelectionChanged;
            gridEX1.DoubleClick += gridEX1_DoubleClick;
            gridEX1.KeyDown += gridEX1_KeyDown;
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnDocumentPreview);
            fullStatusBar1.Controls.Add(btnPrint);
            fullStatusBar1.Controls.Add(btnDelete);
            fullStatusBar1.Controls.Add(btnEdit);
            fullStatusBar1.Controls.Add(btnNew);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Location = new System.Drawing.Point(3, 479);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new System.Drawing.Size(777, 60);
            fullStatusBar1.TabIndex = 15;
            // 
            // btnDocumentPreview
            // 
            btnDocumentPreview.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnDocumentPreview.BaseColor = System.Drawing.Color.Empty;
            btnDocumentPreview.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
            btnDocumentPreview.CornerRadius = 0;
            btnDocumentPreview.GlowColor = System.Drawing.Color.Empty;
            btnDocumentPreview.HighlightColor = System.Drawing.Color.Empty;
            btnDocumentPreview.InheriteColorFromForm = false;
            btnDocumentPreview.IsCenter = false;
            btnDocumentPreview.IsTextLoaded = false;
            btnDocumentPreview.Location = new System.Drawing.Point(344, 19);
            btnDocumentPreview.Name = "btnDocumentPreview";
            btnDocumentPreview.Setting = null;
            btnDocumentPreview.ShirinkText = false;
            btnDocumentPreview.Size = new System.Drawing.Size(100, 32);
            btnDocumentPreview.TabIndex = 14;
            btnDocumentPreview.ToolTipCustomText = null;
            btnDocumentPreview.UseVisualStyleBackColor = false;
            btnDocumentPreview.Click += btnDocumentPreview_Click;
            // 
            // btnPrint
            // 
            btnPrint.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnPrint.BaseColor = System.Drawing.Color.Empty;
            btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            btnPrint.CornerRadius = 0;
            btnPrint.GlowColor = System.Drawing.Color.Empty;
            btnPrint.HighlightColor = System.Drawing.Color.Empty;
            btnPrint.InheriteColorFromForm = false;
            btnPrint.IsCenter = false;
            btnPrint.IsTextLoaded = false;
            btnPrint.Location = new System.Drawing.Point(112, 19);
            btnPrint.Name = "btnPrint";
            btnPrint.Setting = null;
            btnPrint.ShirinkText = false;
            btnPrint.Size = new System.Drawing.Size(100, 32);
            btnPrint.TabIndex = 15;
            btnPrint.ToolTipCustomText = null;
            btnPrint.UseVisualStyleBackColor = false;
            btnPrint.Click += btnPrint_Click;
            // 
            // btnDelete
            // 
            btnDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnDelete.BaseColor = System.Drawing.Color.Empty;
            btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            btnDelete.CornerRadius = 0;
            btnDelete.GlowColor = System.Drawing.Color.Empty;
            btnDelete.HighlightColor = System.Drawing.Color.Empty;
            btnDelete.InheriteColorFromForm = false;
            btnDelete.IsCenter = false;
            btnDelete.IsTextLoaded = false;
            btnDelete.Location = new System.Drawing.Point(450, 19);
            btnDelete.Name = "btnDelete";
            btnDelete.Setting = null;
            btnDelete.ShirinkText = false;
            btnDelete.Size = new System.Drawing.Size(100, 32);
            btnDelete.TabIndex = 12;
            btnDelete.ToolTipCustomText = null;
            btnDelete.UseVisualStyleBackColor = false;
            btnDelete.Click += btnDelete_Click;
            // 
            // btnEdit
            // 
            btnEdit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnEdit.BaseColor = System.Drawing.Color.Empty;
            btnEdit.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            btnEdit.CornerRadius = 0;
            btnEdit.GlowColor = System.Drawing.Color.Empty;
            btnEdit.HighlightColor = System.Drawing.Color.Empty;
            btnEdit.InheriteColorFromForm = false;
            btnEdit.IsCenter = false;
            btnEdit.IsTextLoaded = false;
            btnEdit.Location = new System.Drawing.Point(556, 19);
            btnEdit.Name = "btnEdit";
            btnEdit.Setting = null;
            btnEdit.ShirinkText = false;
            btnEdit.Size = new System.Drawing.Size(100, 32);
            btnEdit.TabIndex = 11;
            btnEdit.ToolTipCustomText = null;
            btnEdit.UseVisualStyleBackColor = false;
            btnEdit.Click += btnEdit_Click;
            // 
            // btnNew
            // 
            btnNew.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnNew.BaseColor = System.Drawing.Color.Empty;
            btnNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            btnNew.CornerRadius = 0;
            btnNew.GlowColor = System.Drawing.Color.Empty;
            btnNew.HighlightColor = System.Drawing.Color.Empty;
            btnNew.InheriteColorFromForm = false;
            btnNew.IsCenter = false;
            btnNew.IsTextLoaded = false;
            btnNew.Location = new System.Drawing.Point(662, 19);
            btnNew.Name = "btnNew";
            btnNew.Setting = null;
            btnNew.ShirinkText = false;
            btnNew.Size = new System.Drawing.Size(100, 32);
            btnNew.TabIndex = 10;
            btnNew.ToolTipCustomText = null;
            btnNew.UseVisualStyleBackColor = false;
            btnNew.Click += btnNew_Click;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.BaseColor = System.Drawing.Color.Empty;
            btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.GlowColor = System.Drawing.Color.Empty;
            btnCancel.HighlightColor = System.Drawing.Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = false;
            btnCancel.Location = new System.Drawing.Point(6, 19);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(100, 32);
            btnCancel.TabIndex = 16;
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += btnCancel_Click;
            // 
            // FrmFundOperationMain
            // 
            ActiveGridForm = gridEX1;
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new System.Drawing.Size(787, 543);
            Controls.Add(defaultGroupBox1);
            FirstButton = btnNew;
            FirstControl = navigator1;
            FullStatusBar = fullStatusBar1;
            MinimumSize = new System.Drawing.Size(803, 582);
            Name = "FrmFundOperationMain";
            ((System.ComponentModel.ISupportInitialize)defaultGroupBox1).EndInit();
            defaultGroupBox1.ResumeLayout(false);
            defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gridEX1).EndInit();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
