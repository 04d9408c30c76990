/*
 * Adds one operation row for a received cheque to a GridChequeOperationM2_Quick, or edits one. The
 * user picks a cheque through selectChequeReceiveV21, whose browse action is SelectCheque1. The
 * pick becomes a GridChequeOperationM2Item assigned to LastGridChequeOperationM2Item. That setter
 * fills the cheque fields and loads the allowed operations through LoadCheckOperations and
 * GetOprations. Choosing an operation runs cmbCheckOperation_SelectedIndexChanged, which maps it
 * to a ChequeState and asks GetState for the account lists and defaults of the Bed and Bes
 * selectors. btnAddOrEdit_Click validates, then replaces or appends the row in the grid's
 * DataSource. The flagUseSelectionChange field is shared state that mutes the combo handler while
 * code sets the combo itself.
 */
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.LINQ;
using DevExpress.XtraEditors;
using Resource.CommonClass;
using Resource.Events.Args;
using Resource.Events.Handlers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static BLL.BLLCommon;

namespace AccountingSystemUI
{
    public partial class FrmQuickReceiveChequeOperationExAddOrEditArticle : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// The grid is both read and written. Its DataSource supplies the cheques to exclude and
        /// earlier operations in this session, and btnAddOrEdit_Click writes the saved row back
        /// into it.
        /// </summary>
        readonly GridChequeOperationM2_Quick gridChequeOperationM2;
        /// <summary>
        /// Fixed at construction. It selects the window title and makes GetState and
        /// LoadCheckOperations step back to the operation before the last recorded one. It also
        /// decides whether saving replaces a row or appends one.
        /// </summary>
        readonly bool isEditMode;
        /// <summary>
        /// When false, edit mode reads the first DataSource item instead of the current row, and
        /// saving leaves the grid untouched. The result then travels only through
        /// OutGridChequeOperationM2Item.
        /// </summary>
        readonly bool isUseGrid = true;

        /// <summary>
        /// Backing field of LastGridChequeOperationM2Item. Validation, GetState and GetAutoDes read
        /// it directly; assigning through the property instead also refills the form.
        /// </summary>
        GridChequeOperationM2Item lastGridChequeOperationM2Item;
        /// <summary>
        /// Used as this form's ID and passed to every Messages.Show.Error call here.
        /// </summary>
        public static Guid id = new Guid(ResourceForm.TBL_CHEQUE_RECEIVE_CHEQUEOPERATIONNEW_FRM_QUICKRECEIVECHEQUEOPERATIONEXADDOREDITARTICLE);

        /// <summary>
        /// Checkbox states handed to FrmShowChequeInfo and read back after it closes, so the picker
        /// reopens with the same choices. It is null when the constructor receives no checkedCmb.
        /// </summary>
        public bool[] LastChkStatus { get; set; }

        /// <summary>
        /// Gives the designer's blank labels and group boxes their localized captions from
        /// TreasuryWords. In edit mode and on every operation change, lblDate is overwritten later
        /// with a caption that includes the operation name.
        /// </summary>
        private void SetControlsText()
        {
            customGroupBox1.Text = TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_Operation;
            lblDate.Text = TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_PassDate;
            defaultLabel1.Text = TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_BedAccountCode;
            defaultLabel15.Text = TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_Explanation;
            defaultLabel12.Text = TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_Status;
            defaultLabel3.Text = TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_BesCostCenter;
            defaultLabel2.Text = TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_BedCostCenter;
            defaultLabel16.Text = TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_EvidenceNumber;
            defaultLabel4.Text = TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_BesAccountCode;

            groupBox1.Text = TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_ChequeInfo;

            defaultLabel11.Text = TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_Amount;
            defaultLabel9.Text = TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_AccountNumber;
            defaultLabel7.Text = TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_ChequeOwner;
            defaultLabel13.Text = TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_DueDate;
            defaultLabel8.Text = TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_BranchName;
            defaultLabel10.Text = TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_BankName;
            defaultLabel6.Text = TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_ChequeNumber;

            defaultLabel5.Text = TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_ChequeRow;
        }

        #region New||Edit
        /// <summary>
        /// Order matters here. InitializeComponent must run before SetControlsText and before any
        /// control is touched. The fields must be stored before LastGridChequeOperationM2Item is
        /// set, because its setter and LoadCheckOperations read isEditMode and
        /// gridChequeOperationM2.
        /// </summary>
        public FrmQuickReceiveChequeOperationExAddOrEditArticle(GridChequeOperationM2_Quick gridChequeOperationM2, bool isEditMode = false , bool isUseGrid =true , bool[] checkedCmb = null)
        {
            ID = id;
            InitializeComponent();

            SetControlsText();

            this.gridChequeOperationM2 = gridChequeOperationM2;
            this.isEditMode = isEditMode;
            this.isUseGrid = isUseGrid;
            LastChkStatus = checkedCmb;

            // Registers the cheque index box and the three selector controls in the inherited
            // ExceptEqualEnterAndTab collection before the form is shown.
            ExceptEqualEnterAndTab.Add(txtChequeIndex);
            ExceptEqualEnterAndTab.Add(selectCodingWithCostCenterBed);
            ExceptEqualEnterAndTab.Add(selectCodingWithCostCenterBes);
            ExceptEqualEnterAndTab.Add(selectChequeReceiveV21);




            // In edit mode the row is loaded at once through the property setter. That fills every
            // field and binds the combo, so SelectedItem is available for the date caption below.
            if (isEditMode)
            {
                Text = TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_ChequeOperationEdit;



                // With the grid in use, the row under the grid's cursor is edited; otherwise the
                // first DataSource entry is.
                if (isUseGrid)
                    LastGridChequeOperationM2Item = gridChequeOperationM2.GetCurrentRow();
                else
                    LastGridChequeOperationM2Item = gridChequeOperationM2.DataSource.FirstOrDefault();


                cmbCheckOperation.Focus();

                lblDate.Text = string.Format(TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_Date
, (cmbCheckOperation.SelectedItem as tblChequeOperation).Name);
            }
            else
            {
                // In add mode nothing is loaded. The fields stay empty until a cheque is picked,
                // and OnShown moves focus to the picker.
                Text = TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_ChequeOperationRegistration;
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// The hook is set here rather than in the constructor. From now on, the picker's browse
        /// action opens FrmShowChequeInfo through SelectCheque1.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            selectChequeReceiveV21.GetShowForm = SelectCheque1;
        }

        /// <summary>
        /// Only add mode needs this focus; in edit mode the constructor already focused the
        /// operation combo.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            if (!isEditMode)
                selectChequeReceiveV21.Focus();
        }

        /// <summary>
        /// The saved row for the caller. It is set on each successful save in both modes, including
        /// when isUseGrid is false.
        /// </summary>
        public GridChequeOperationM2Item OutGridChequeOperationM2Item { get; set; }
        /// <summary>
        /// Checks run in this order: inner control errors, a loaded cheque, a chosen operation, a
        /// Bed coding, and Bed and Bes codings with different IDs. Each failure shows a message,
        /// focuses the offending control and returns with the form still open.
        /// </summary>
        private void btnAddOrEdit_Click(object sender, EventArgs e)
        {
            if (!CommonMethods.ShowErrorOfIInerError(this))
                return;

            if (lastGridChequeOperationM2Item == null)
            {
                Messages.Show.Error(MessageWords.NoChequeSelected, id);
                selectChequeReceiveV21.Focus();
                return;
            }

            if (cmbCheckOperation.SelectedIndex == -1)
            {
                Messages.Show.Error(MessageWords.NoOperationsHaveBeenSelectedForCheque, id);
                cmbCheckOperation.Focus();
                return;
            }


            if (selectCodingWithCostCenterBed.CurrentCoding == null)
            {
                Messages.Show.Error(MessageWords.ChooseTheCodeOfTheBedSide, id);
                selectCodingWithCostCenterBed.Focus();
                return;
            }
            else if (selectCodingWithCostCenterBed.CurrentCoding.ID == selectCodingWithCostCenterBes.CurrentCoding.ID)
            {
                Messages.Show.Error(MessageWords.TheBedAndBesCodeIsSame, id);
                selectCodingWithCostCenterBed.Focus();
                return;
            }


            // Set before the row is built, so the dialog reports OK whichever branch runs below.
            DialogResult = DialogResult.OK;

            // A new item is built from the controls, not a mutated copy; only ChequeArticle is
            // carried over from the loaded row. PassDate is stored as the int from ToShortDateInt,
            // the same form the setter reads back with GetPersianDateFromInt32.
            var outt = new GridChequeOperationM2Item
            {
                BedCoding = selectCodingWithCostCenterBed.CurrentCoding,
                BedCostCenter = selectCodingWithCostCenterBed.CurrentCostCenterTb,
                BesCoding = selectCodingWithCostCenterBes.CurrentCoding,
                BesCostCenter = selectCodingWithCostCenterBes.CurrentCostCenterTb,
                ChequeArticle = lastGridChequeOperationM2Item.ChequeArticle,
                ChequeOperation = (tblChequeOperation)cmbCheckOperation.SelectedItem,
                PassDate = pdtChequeOperation.Value.ToShortDateInt(),
                Description = txtDescription.Text,
                DocumentNumber = txtDocumentNumber.Text,
                ArticleMode = GridChequeOperationM2Item.ArticleModeEnum.EditAndDelete,
                IsLast = true,

            };



            // The edited row is found by reference equality with the grid's current row. It is
            // replaced in place, the grid is refetched, and the loop stops at the first match.
            if (isEditMode)
            {
                GridChequeOperationM2Item current = gridChequeOperationM2.GetCurrentRow();

                if (isUseGrid)
                {
                    for (int i = 0; i < gridChequeOperationM2.DataSource.Count; i++)
                    {
                        if (gridChequeOperationM2.DataSource[i] == current)
                        {
                            gridChequeOperationM2.DataSource[i] = outt;
                            gridChequeOperationM2.RefetchData();
                            break;
                        }
                    }
                }
                this.OutGridChequeOperationM2Item = outt;
                Messages.Show.Information(PublicWord.DarjBaMovafaghiatAnjamShod, "");
                Close();
            }
            else
            {
                // In add mode the saved row is appended, then an empty row with ArticleMode New,
                // so the grid always ends with a blank entry row. Whatever happens in this block,
                // control continues to the close-or-clear step.
                try
                {
                    if (isUseGrid)
                    {
                        gridChequeOperationM2.AddRecordAndRefetch(outt);

                        gridChequeOperationM2.AddRecordAndRefetch(new GridChequeOperationM2Item()
                        {
                            ArticleMode = GridChequeOperationM2Item.ArticleModeEnum.New
                        });
                    }
                    this.OutGridChequeOperationM2Item = outt;



                }
                catch
                {
                   
                }

                // If the setting says so, the form closes. Otherwise it stays open for the next
                // cheque: fields other than the picker are cleared and the loaded row is reset to
                // null. Saving again then stops at the no-cheque check until a new cheque is
                // picked.
                if (UserSettings.Setting_CloseFormAfterSave)
                {
                    Close();
                }
                else
                {
                    Messages.Show.Information(PublicWord.DarjBaMovafaghiatAnjamShod, "");
                    CommonMethods.ClearForm(this, selectChequeReceiveV21);
                    LastGridChequeOperationM2Item = null;
                }
            }
        }

        /// <summary>
        /// Collects the IDs of cheques that already have an operation in the grid; the trailing
        /// blank row has no ChequeArticle and is skipped. It returns the valid cheques minus those
        /// IDs. Example: rows for cheques A and B plus a blank row give exclude {A, B}, so valid
        /// {A, B, C} yields {C}.
        /// </summary>
        IEnumerable<View_ValidChequeReceived> GetChequeInfoItems()
        {
            List<Guid> exclude = gridChequeOperationM2.DataSource.Where(q => q.ChequeArticle != null && q.ChequeOperation != null).Select(q => q.ChequeArticle.ID).ToList();
            IEnumerable<View_ValidChequeReceived> result = ChequeReceived.GetValidCheque2();
            var rss = result.Where(q => !exclude.Any() || !exclude.Contains(q.ID)).ToList();

            return rss;
        }

        /// <summary>
        /// Setting null only stores it; the fields keep their text. LoadCheckOperations runs first
        /// so the combo has its DataSource before SelectedValue is set at the end.
        /// </summary>
        GridChequeOperationM2Item LastGridChequeOperationM2Item
        {
            get
            {
                return lastGridChequeOperationM2Item;
            }
            set
            {
                lastGridChequeOperationM2Item = value;


                if (lastGridChequeOperationM2Item != null)
                {
                    LoadCheckOperations(lastGridChequeOperationM2Item.ChequeArticle);

                    txtChequeIndex.Text = lastGridChequeOperationM2Item.ChequeArticle.ChequeIndex.ToString();
                    txtChequeOwner.Text = lastGridChequeOperationM2Item.Payer;
                    selectChequeReceiveV21.SetValueWithoutEvent(lastGridChequeOperationM2Item.ChequeArticle);

                    // The bank name comes from the article's tblBank, or from a Bank lookup by
                    // BankID when that is null, and is empty when both fail.
                    txtChequeBankName.Text = lastGridChequeOperationM2Item.ChequeArticle.tblBank?.Name ?? Bank.SingleOrDefault(q => q.ID == lastGridChequeOperationM2Item.ChequeArticle.BankID)?.Name ?? "";
                    txtChequeBranchName.Text = lastGridChequeOperationM2Item.BranchName;
                    txtChequeAccountNumber.Text = lastGridChequeOperationM2Item.AccountNumber;
                    txtChequeDate.Text = lastGridChequeOperationM2Item.ChequeDateStr;

                    txtPrice.Text = lastGridChequeOperationM2Item.Bes_Price.ToString().ToCurency();
                    txtDocumentNumber.Text = lastGridChequeOperationM2Item.DocumentNumber;

                    // Restores the saved codings in edit mode. The Bed cost center comes from the
                    // cheque article and the Bes cost center from its receipt. The Bes selector is
                    // locked whenever a Bes coding exists.
                    if (isEditMode)
                    {
                        if (lastGridChequeOperationM2Item.BedCoding != null)
                            selectCodingWithCostCenterBed.CurrentCoding = lastGridChequeOperationM2Item.BedCoding;

                        selectCodingWithCostCenterBed.CurrentCostCenterTb = lastGridChequeOperationM2Item.ChequeArticle.tblCostCenter;

                        if (lastGridChequeOperationM2Item.BesCoding != null)
                        {
                            selectCodingWithCostCenterBes.CurrentCoding = lastGridChequeOperationM2Item.BesCoding;
                            selectCodingWithCostCenterBes.CurrentCostCenterTb = lastGridChequeOperationM2Item.ChequeArticle.tblChequeReceived.tblCostCenter;
                            selectCodingWithCostCenterBes.ReadOnly = true;
                            selectCodingWithCostCenterBes.Refresh();
                        }

                        selectCodingWithCostCenterBed.Refresh();

                    }


                    // A PassDate of 0 means no date was saved, and the date editor keeps its
                    // current value.
                    if (lastGridChequeOperationM2Item.PassDate != 0)
                    {
                        pdtChequeOperation.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(lastGridChequeOperationM2Item.PassDate);
                    }

                    // The flag keeps this programmatic selection from running the combo handler.
                    // That handler would clear the Bed coding and replace the selectors and the
                    // description just restored.
                    if (lastGridChequeOperationM2Item.ChequeOperation != null)
                    {
                        flagUseSelectionChange = false;
                        cmbCheckOperation.SelectedValue = lastGridChequeOperationM2Item.ChequeOperation.ID;
                        flagUseSelectionChange = true;
                    }
                }
            }
        }

        /// <summary>
        /// GetState's output. BedState and BesState become the selectors' ReadOnly negated, the
        /// lists become GetDataForShowing, and the cost center IDs are resolved through
        /// CommonMethods.tblCostCenter. GetState sets only LstShowingBed, so LstShowingBes reaches
        /// the Bes selector as null.
        /// </summary>
        private class FormStateResult
        {
            public bool BedState { get; set; }
            public bool BesState { get; set; }

            public List<tblCoding> LstShowingBed { get; set; }
            public List<tblCoding> LstShowingBes { get; set; }

            public tblCoding BedDefualt { get; set; }
            public tblCoding BesDefualt { get; set; }

            public Guid? BesCostCenter { get; set; }
            public Guid? BedCostCenter { get; set; }
        }

        /// <summary>
        /// Target states for GetState; GetEnumOfState maps operation Guids onto these names.
        /// </summary>
        private enum ChequeState
        {
            Vosol, Bargasht, DarjaryanVosol, Kharj, Odat
        }

        /// <summary>
        /// First finds the operation to build on, which is the cheque's row marked IsLastOperation.
        /// In edit mode that row is the one being edited, so it steps back. Example: with
        /// operations 1, 2, 3 and 3 last, editing builds on 2; with only operation 1, it builds on
        /// nothing. SingleOrDefault expects at most one match.
        /// </summary>
        private FormStateResult GetState(GridChequeOperationM2Item lastState, ChequeState NewState)
        {
            var result = new FormStateResult();

            var LastOperation = lastState.ChequeArticle.tblChequeReceivedOperationArticles.SingleOrDefault(q => q.IsLastOperation);

            if (isEditMode &&
                LastOperation != null &&
                LastOperation.OperationNumber > 1
                )
                LastOperation = lastState.ChequeArticle.tblChequeReceivedOperationArticles.SingleOrDefault(q => q.OperationNumber == LastOperation.OperationNumber - 1);
            else if (isEditMode &&
                (LastOperation == null ||
                LastOperation.OperationNumber == 1)
                )
                LastOperation = null;




            // Vosol offers only child codings of type bank, cash or fund for Bed. Bes defaults to
            // the receipt's coding, or to the previous operation's Bed coding and cost center.
            // Previous operations not listed here return a result whose lists and defaults are all
            // null.
            if (NewState == ChequeState.Vosol)
            {
                if (LastOperation == null)
                {
                    result.LstShowingBed = CommonMethods.tblCoding.Where(q => q.IsChild && (q.FixedAccountTypeID == CodingFixAccountType.GuidBank || q.FixedAccountTypeID == CodingFixAccountType.GuidCash || q.FixedAccountTypeID == CodingFixAccountType.GuidFund)).ToList();
                    result.BedDefualt = null;
                    result.BesDefualt = lastState.ChequeArticle.tblChequeReceived.tblCoding;
                    result.BesState = false;
                    result.BedState = true;
                }
                else if (LastOperation.ChequeOperationID == ChequeOperation.GuidRegress)
                {
                    result.LstShowingBed = CommonMethods.tblCoding.Where(q => q.IsChild && (q.FixedAccountTypeID == CodingFixAccountType.GuidBank || q.FixedAccountTypeID == CodingFixAccountType.GuidCash || q.FixedAccountTypeID == CodingFixAccountType.GuidFund)).ToList();
                    result.BedDefualt = null;
                    result.BesDefualt = LastOperation.tblCodingBed;
                    result.BesCostCenter = LastOperation.Bed_CostCenterID;
                    result.BesState = false;
                    result.BedState = true;
                }
                else if (LastOperation.ChequeOperationID == ChequeOperation.GuidCollectedDuring)
                {
                    result.LstShowingBed = CommonMethods.tblCoding.Where(q => q.IsChild && q.FixedAccountTypeID == CodingFixAccountType.GuidBank).ToList();
                    result.BedDefualt = null;

                    // If reading the previous Bed coding throws, the receipt's coding is used
                    // instead.
                    try
                    {
                        result.BesDefualt = LastOperation.tblCodingBed;
                    }
                    catch { result.BesDefualt = lastState.ChequeArticle.tblChequeReceived.tblCoding; }
                    result.BesState = false;
                    result.BedState = true;
                }
            }
            else if (NewState == ChequeState.Bargasht)
            {
                // Bargasht allows every child coding except the documents-collected-during type.
                // Bed defaults to the cheque article's own coding.
                if (LastOperation == null)
                {
                    result.LstShowingBed = CommonMethods.tblCoding.Where(q => q.IsChild && q.FixedAccountTypeID != CodingFixAccountType.GuidDocumentsCollectedDuring).ToList();
                    result.BedDefualt = lastState.ChequeArticle.tblCoding;
                    result.BesDefualt = lastState.ChequeArticle.tblChequeReceived.tblCoding;
                    result.BesState = false;
                    result.BedState = true;
                }
                else if (LastOperation.ChequeOperationID == ChequeOperation.GuidCollectedDuring || LastOperation.ChequeOperationID == ChequeOperation.GuidRegress)
                {
                    result.LstShowingBed = CommonMethods.tblCoding.Where(q => q.IsChild && q.FixedAccountTypeID != CodingFixAccountType.GuidDocumentsCollectedDuring).ToList();
                    result.BedDefualt = LastOperation.tblChequeReceivedArticle.tblCoding;
                    result.BesDefualt = LastOperation.tblCodingBed;
                    result.BesCostCenter = LastOperation.Bed_CostCenterID;
                    result.BesState = false;
                    result.BedState = true;
                }
            }
            else if (NewState == ChequeState.DarjaryanVosol)
            {
                // DarjaryanVosol allows only the documents-collected-during type for Bed. After
                // any previous operation, that operation's Bed side becomes the Bes default.
                if (LastOperation == null)
                {
                    result.LstShowingBed = CommonMethods.tblCoding.Where(q => q.IsChild && q.FixedAccountTypeID == CodingFixAccountType.GuidDocumentsCollectedDuring).ToList();
                    result.BedDefualt = null;
                    result.BesDefualt = lastState.ChequeArticle.tblChequeReceived.tblCoding;
                    result.BesState = false;
                    result.BedState = true;
                }
                else
                {
                    result.LstShowingBed = CommonMethods.tblCoding.Where(q => q.IsChild && q.FixedAccountTypeID == CodingFixAccountType.GuidDocumentsCollectedDuring).ToList();
                    result.BedDefualt = null;
                    result.BesDefualt = LastOperation.tblCodingBed;
                    result.BesCostCenter = LastOperation.Bed_CostCenterID;
                    result.BesState = false;
                    result.BedState = true;
                }
            }
            else if (NewState == ChequeState.Kharj)
            {
                // Kharj excludes the cheque-received, documents-collected-during, bank and cash
                // types from Bed. A previous operation is used only when it was Available or
                // Regress.
                if (LastOperation == null)
                {
                    result.LstShowingBed = CommonMethods.tblCoding.Where(q => q.IsChild &&
                    q.FixedAccountTypeID != CodingFixAccountType.GuidChequeReceived &&
                    q.FixedAccountTypeID != CodingFixAccountType.GuidDocumentsCollectedDuring &&
                    q.FixedAccountTypeID != CodingFixAccountType.GuidBank &&
                    q.FixedAccountTypeID != CodingFixAccountType.GuidCash
                    ).ToList();

                    result.BedDefualt = null;
                    result.BesDefualt = lastState.ChequeArticle.tblChequeReceived.tblCoding;
                    result.BesState = false;
                    result.BedState = true;
                }
                else if (LastOperation.ChequeOperationID == ChequeOperation.GuidAvailable || LastOperation.ChequeOperationID == ChequeOperation.GuidRegress)
                {
                    result.LstShowingBed = CommonMethods.tblCoding.Where(q => q.IsChild &&
                    q.FixedAccountTypeID != CodingFixAccountType.GuidChequeReceived &&
                    q.FixedAccountTypeID != CodingFixAccountType.GuidDocumentsCollectedDuring &&
                    q.FixedAccountTypeID != CodingFixAccountType.GuidBank &&
                    q.FixedAccountTypeID != CodingFixAccountType.GuidCash
                    ).ToList();

                    result.BedDefualt = null;
                    result.BesDefualt = LastOperation.tblCodingBed;
                    result.BesCostCenter = LastOperation.Bed_CostCenterID;
                    result.BesState = false;
                    result.BedState = true;
                }
            }
            else if (NewState == ChequeState.Odat)
            {
                // Odat mirrors the previous operation: its Bes coding and cost center become the
                // Bed defaults, and its Bed side becomes the Bes defaults. Bed is limited to the
                // cheque-received type. Without a previous operation, everything stays null.
                if (LastOperation != null)
                {
                    result.LstShowingBed = CommonMethods.tblCoding.Where(q => q.IsChild && q.FixedAccountTypeID == CodingFixAccountType.GuidChequeReceived).ToList();
                    result.BedDefualt = LastOperation.tblCodingBes;
                    result.BedCostCenter = LastOperation.Bes_CostCenterID;

                    result.BesDefualt = LastOperation.tblCodingBed;
                    result.BesCostCenter = LastOperation.Bed_CostCenterID;
                    result.BesState = false;
                    result.BedState = true;
                }
            }

            // Every filled branch leaves Bed editable and Bes read-only.
            return result;
        }

        /// <summary>
        /// A null article unbinds the combo. In edit mode the allowed operations follow the
        /// operation before the last one. In add mode, rows already in the grid for this cheque
        /// take priority over its stored history, so several rows entered in one session chain.
        /// Example: a grid row with Spend for cheque A leaves only Regress for A's next row.
        /// </summary>
        void LoadCheckOperations(tblChequeReceivedArticle tblChequeReceivedArticle)
        {
            if (tblChequeReceivedArticle == null)
            {
                cmbCheckOperation.DataSource = null;
                return;
            }


            if (isEditMode)
            {

                var chequeReceivedOperationArticle = tblChequeReceivedArticle.tblChequeReceivedOperationArticles.Where(q => q.IsLastOperation).SingleOrDefault();

                List<tblChequeOperation> operations;

                if (chequeReceivedOperationArticle == null)
                    operations = GetOprations(null);
                else
                {
                    chequeReceivedOperationArticle = tblChequeReceivedArticle.tblChequeReceivedOperationArticles.SingleOrDefault(q => q.OperationNumber == chequeReceivedOperationArticle.OperationNumber - 1);

                    if (chequeReceivedOperationArticle == null)
                        operations = GetOprations(null);
                    else
                    {
                        operations = GetOprations(chequeReceivedOperationArticle.tblChequeOperation);
                    }
                }
                // ValueMember and DisplayMember are set before DataSource so that SelectedValue is
                // the operation ID. Only this edit path mutes the handler; add-mode binding can
                // run it for the first listed operation.
                flagUseSelectionChange = false;
                cmbCheckOperation.ValueMember = "ID";
                cmbCheckOperation.DisplayMember = "Name";
                cmbCheckOperation.DataSource = operations;

                flagUseSelectionChange = true;
            }
            else
            {
                var ggrid = gridChequeOperationM2.DataSource.Where(q => q.ChequeArticle != null && q.ChequeArticle.ID == tblChequeReceivedArticle.ID).ToList();


                if (ggrid.Count() < 1)
                {
                    var chequeReceivedOperationArticle = tblChequeReceivedArticle.tblChequeReceivedOperationArticles.SingleOrDefault(q => q.IsLastOperation);
                    cmbCheckOperation.ValueMember = "ID";
                    cmbCheckOperation.DisplayMember = "Name";


                    if (chequeReceivedOperationArticle == null)
                        cmbCheckOperation.DataSource = GetOprations(null);
                    else
                        cmbCheckOperation.DataSource = GetOprations(chequeReceivedOperationArticle.tblChequeOperation);
                }
                else
                {
                    cmbCheckOperation.ValueMember = "ID";
                    cmbCheckOperation.DisplayMember = "Name";

                    var last = ggrid[ggrid.Count - 1].ChequeOperation;

                    cmbCheckOperation.DataSource = GetOprations(last);

                }
            }
        }


        List<tblChequeOperation> GetOprationsReverse(tblChequeOperation opration)
        {
            List<tblChequeOperation> op = new List<tblChequeOperation>();

            return op;
        }

        /// <summary>
        /// The allowed next operations. No previous operation, or Regress, allows everything except
        /// Regress. Spend allows only Regress, and Single requires exactly one such entry.
        /// CollectedDuring allows Collection, Back and Regress. Any other previous operation, such
        /// as Collection, gives an empty list and an empty combo.
        /// </summary>
        List<tblChequeOperation> GetOprations(tblChequeOperation opration)
        {
            var op = new List<tblChequeOperation>();

            if (opration == null)
            {
                op.AddRange(CommonMethods.ChequeReceiveOperations.Where(q => q.ID != ChequeOperation.GuidRegress));
            }
            else if (opration.ID == ChequeOperation.GuidSpend)
            {
                op.Add(CommonMethods.ChequeReceiveOperations.Where(q => q.ID == ChequeOperation.GuidRegress).Single());
            }
            else if (opration.ID == ChequeOperation.GuidRegress)
            {
                op.AddRange(CommonMethods.ChequeReceiveOperations.Where(q => q.ID != ChequeOperation.GuidRegress));
            }
            else if (opration.ID == ChequeOperation.GuidCollectedDuring)
            {
                op.AddRange(CommonMethods.ChequeReceiveOperations.Where(q => q.ID == ChequeOperation.GuidCollection || q.ID == ChequeOperation.GuidBack || q.ID == ChequeOperation.GuidCollection || q.ID == ChequeOperation.GuidRegress));
            }

            return op;
        }

        

        /// <summary>
        /// OK with a selection returns the chosen article to the picker and focuses the combo. OK
        /// without a selection clears the form and the loaded row. Cancel returns null and leaves
        /// the current row alone. LastChkStatus is taken back from the dialog in both cases.
        /// </summary>
        private tblChequeReceivedArticle SelectCheque1()
        {
            var frm = new FrmShowChequeInfo(GetChequeInfoItems(), null, LastChkStatus);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                LastChkStatus = frm.LastChkStatus;
                if (frm.LastSelectedItem != null)
                {
                    cmbCheckOperation.Focus();
                    return frm.LastSelectedItem;
                }
                else
                {
                    LastGridChequeOperationM2Item = null;
                    CommonMethods.ClearForm(this);
                    return null;
                }
            }
            else
            {
                LastChkStatus = frm.LastChkStatus;
                return null;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Cleared around programmatic combo changes in the setter and LoadCheckOperations and
        /// checked first by the combo handler.
        /// </summary>
        bool flagUseSelectionChange = true;

        /// <summary>
        /// The Bed coding is cleared first so a choice made for the previous operation does not
        /// survive into the new state. SelectedValue must hold a Guid string, which holds once
        /// ValueMember is ID.
        /// </summary>
        private void cmbCheckOperation_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!flagUseSelectionChange)
                return;

            selectCodingWithCostCenterBed.CurrentCoding = null;

            var state = GetState(lastGridChequeOperationM2Item, GetEnumOfState(cmbCheckOperation.SelectedValue.ToString().To<Guid>()));
            selectCodingWithCostCenterBed.ReadOnly = !state.BedState;
            selectCodingWithCostCenterBed.GetDataForShowing = state.LstShowingBed;
            // A null cost center ID matches no row, so the selector gets null.
            selectCodingWithCostCenterBed.CurrentCostCenterTb = CommonMethods.tblCostCenter.SingleOrDefault(q => q.ID == state.BedCostCenter);
            selectCodingWithCostCenterBed.CurrentCoding = state.BedDefualt;



            // Read-only is set on the Bes selector only while it is empty. Once filled, for
            // example locked in edit mode, it keeps its ReadOnly, but its list, cost center and
            // coding are still replaced.
            if (selectCodingWithCostCenterBes.CurrentCoding == null)
            {
                selectCodingWithCostCenterBes.ReadOnly = !state.BesState;
                selectCodingWithCostCenterBes.GetDataForShowing = state.LstShowingBes;
                selectCodingWithCostCenterBes.CurrentCostCenterTb = CommonMethods.tblCostCenter.SingleOrDefault(q => q.ID == state.BesCostCenter);
                selectCodingWithCostCenterBes.CurrentCoding = state.BesDefualt;
                selectCodingWithCostCenterBes.Refresh();
            }
            else
            {
                selectCodingWithCostCenterBes.GetDataForShowing = state.LstShowingBes;
                selectCodingWithCostCenterBes.CurrentCostCenterTb = CommonMethods.tblCostCenter.SingleOrDefault(q => q.ID == state.BesCostCenter);
                selectCodingWithCostCenterBes.CurrentCoding = state.BesDefualt;
                selectCodingWithCostCenterBes.Refresh();
            }

            lblDate.Text = string.Format(TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_Date, (cmbCheckOperation.SelectedItem as tblChequeOperation).Name);


            selectCodingWithCostCenterBed.Refresh();
            GetAutoDes();
        }

        /// <summary>
        /// Builds the description from the operation name, fixed TreasuryWords fragments, the
        /// cheque number and the due date string. It clears the text when no cheque is selected. If
        /// building fails, the previous text stays.
        /// </summary>
        void GetAutoDes()
        {
            if (selectChequeReceiveV21.SelectedValue == null)
            {
                txtDescription.Text = "";
                return;
            }
            try
            {
                txtDescription.Text = (cmbCheckOperation.SelectedItem as tblChequeOperation).Name
                    + TreasuryWords.CerateAsDes +
                TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_NumberCheque
                + ((selectChequeReceiveV21.SelectedValue != null) ? selectChequeReceiveV21.Convert(selectChequeReceiveV21.SelectedValue).ChequeNumber : "")
                + TreasuryWords.FrmQuickReceiveChequeOperationExAddOrEditArticle_ToDue + LastGridChequeOperationM2Item.ChequeDateStr;
            }
            catch
            {
            }
        }



        /// <summary>
        /// Operations with no case here, such as Available, fall back to Bargasht.
        /// </summary>
        ChequeState GetEnumOfState(Guid guid)
        {
            if (guid == ChequeOperation.GuidBack)
                return ChequeState.Bargasht;
            else if (guid == ChequeOperation.GuidCollectedDuring)
                return ChequeState.DarjaryanVosol;
            else if (guid == ChequeOperation.GuidCollection)
                return ChequeState.Vosol;
            else if (guid == ChequeOperation.GuidSpend)
                return ChequeState.Kharj;
            else if (guid == ChequeOperation.GuidRegress)
                return ChequeState.Odat;

            else return ChequeState.Bargasht;
        }
        #endregion



        private void selectChequeReceiveV21_SelectedObject(object sender, SelectedObjectEventArgs e)
        {

        }

        #region Events



        private void txtChequeNumber_EnterKeyPress(object sender, KeyPressEventArgs e)
        {
            GetAutoDes();
        }

        private void pdtChequeOperation_ValueChanged(object sender, ChangedDateTimeEventArgs e)
        {
            GetAutoDes();
        }



        /// <summary>
        /// The new row carries only the picked article and the previous row's document number.
        /// Going through the property reloads the fields and the allowed operations before the
        /// description is rebuilt.
        /// </summary>
        private void selectChequeReceiveV21_SelectedObject_1(object sender, SelectedObjectEventArgs e)
        {
            cmbCheckOperation.Focus();

            GridChequeOperationM2Item a = new GridChequeOperationM2Item
            { 

                DocumentNumber = lastGridChequeOperationM2Item?.DocumentNumber,
                ChequeArticle = selectChequeReceiveV21.Convert(e.ObjectSelected)
            
            };

            LastGridChequeOperationM2Item = a;

            GetAutoDes();
        }
        #endregion

        /// <summary>
        /// The cheque index box is display only. Entering it, for example by click, passes focus on
        /// to the operation combo.
        /// </summary>
        private void txtChequeIndex_Enter(object sender, EventArgs e)
        {
            cmbCheckOperation.Focus();
        }
    }
}
