/*
 * A dialog for entering or editing one expense entry of the type passed in: date, a "pay to"
 * coding (selectBed), a "receive from" coding (selectBes), an amount and a description, plus an
 * optional list of sale factors to settle. The constructor builds the controls and, when editing,
 * fills them from the model and from its stored settlements. OnLoad then sets the title and
 * defaults for the expense type. btnNew_Click validates the fields and calls BLL.Expense to insert
 * or update. On success it saves any selected settlements, and on insert it also remembers the
 * last used coding and may create an automatic accounting document.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.AuxClasses;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models.Bases;
using BLL.Models.Sale;
using DevExpress.XtraEditors;
using Resource.CommonClass;
using static BLL.BLLCommon;
using DNTPersianUtils.Core;
using AccountingSystemUI.ResourceLanguages;
using SaleUI;
using AutomaticDocumentStatus = BLL.BLLCommon.EnumList.AutomaticDocumentStatus;

namespace AccountingSystemUI.Expense
{
    public partial class FrmNaghdi : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Copied into the base dialog's ID in the constructor, so every instance of this form
        /// reports the same fixed identifier.
        /// </summary>
        public static Guid Id = new Guid("1692A929-DD75-4177-BB75-B1E8FBB0C3B0"); 

        /// <summary>
        /// Set once by the caller. It picks the title, which selector is limited to customers,
        /// which selector's code is remembered after an insert, and it is passed to BLL as an int.
        /// </summary>
        private readonly BLL.EnumList.ExpenseTypes _expenseType;

        /// <summary>
        /// Null when creating a new entry. In edit mode its ExpenseID and ID identify the row that
        /// UpdateNaghdi changes, and its CodingID/BesCodingID seed the two selectors.
        /// </summary>
        private readonly ExpenseArticleModel _model;

        /// <summary>
        /// True only when both a model and a date are supplied; a model passed without a date
        /// leaves the form on the insert path.
        /// </summary>
        private readonly bool isEdit;

        public SettlementFreeRelExpenseModel SettlementFreeModel { get; set; }


        /// <summary>
        /// Order matters: the controls must exist before their texts are set, and
        /// FillComboClearingState runs before InitSaleFactorSettlements so that a stored clearing
        /// state overrides the FullPayment default.
        /// </summary>
        public FrmNaghdi(BLL.EnumList.ExpenseTypes expenseType, ExpenseArticleModel model = null, PersianDateTime? date = null)
        {
            _expenseType = expenseType;
            _model = model;

            ID = Id;

            InitializeComponent();
            SetControlsText();
            ExceptEqualEnterAndTab.Add(selectBed);
            ExceptEqualEnterAndTab.Add(selectBes);
            FillComboClearingState();
            if (model != null && date != null)
            {
                isEdit = true;
                pdtDate.Value = date.Value;
                // The model's CodingID feeds the "pay to" selector and BesCodingID the "receive
                // from" selector; FirstOrDefault leaves a selector empty if no coding has that ID.
                selectBed.SelectedCode = BLL.Coding.FirstOrDefault(p=>p.ID == model.CodingID);  
                selectBes.SelectedCode = BLL.Coding.FirstOrDefault(p=>p.ID == model.BesCodingID);  
                // Setting Text raises txtAmount_TextChanged, so the amount in words is filled in
                // for the edited record as well.
                txtAmount.Text = model.CostAmount.ToString().ToCurency();
                txtDesription.Text = model.Description;

                InitSaleFactorSettlements(model.ExpenseID);
            }
        }

        /// <summary>
        /// Runs after the constructor, so isEdit is already known and the remembered coding is
        /// applied only to new entries, never over a loaded record. base.OnLoad is called after
        /// these settings.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            switch (_expenseType)
            {
                case ExpenseTypes.PayExpense:
                    Text = TreasuryWords.FrmNaghdi_Daryaft;
                    selectBed.ShowCodingFixType = ShowCodingType.Custemoers;

                    // For PayExpense the remembered coding fills the "pay to" side, the same side
                    // whose code btnNew_Click stores back into LastSelectedCodingForCash.
                    if (!isEdit && UserSettings.LastSelectedCodingForCash != null)
                        selectBed.SelectedCode =BLL.Coding.SingleOrDefault(p=>p.ID == UserSettings.LastSelectedCodingForCash);
                    break;

                case ExpenseTypes.ExpenseForDrawing:
                    Text = TreasuryWords.FrmNaghdi_Pardakht;
                    selectBes.ShowCodingFixType = ShowCodingType.Custemoers;

                    if (!isEdit && UserSettings.LastSelectedCodingForCash != null)
                        selectBes.SelectedCode = BLL.Coding.SingleOrDefault(p=>p.ID == UserSettings.LastSelectedCodingForCash);

                    // Hiding the settlement group means the user cannot pick sale factors for this
                    // type; on a new entry SelectValues stays empty and nothing is settled.
                    groupBox1.Visible = false;
                    break;
            }


            base.OnLoad(e);
        }

        /// <summary>
        /// Replaces the designer's fixed texts with resource strings; pdtDate gets the same text in
        /// its Tag as the date label.
        /// </summary>
        private void SetControlsText()
        {
            pdtDate.Tag = TreasuryWords.FrmNaghdi_Date;
            lblDate.Text = TreasuryWords.FrmNaghdi_Date;

            lblBes.Text = TreasuryWords.FrmNaghdi_ReceiveFrom;

            lblBed.Text = TreasuryWords.FrmNaghdi_PayTo;

            lblDeficitLimit.Text = TreasuryWords.FrmNaghdi_Price;

            defaultLabel2.Text = TreasuryWords.FrmNaghdi_Babate;
        }

        /// <summary>
        /// Re-renders the amount in Persian words on every edit by parsing the text as a long, so
        /// lblAmount always follows the current value.
        /// </summary>
        private void txtAmount_TextChanged(object sender, EventArgs e)
        {
            lblAmount.Text = HumanReadableInteger.NumberToText(StringEx.To<long>(txtAmount.Text), DNTPersianUtils.Core.Language.Persian);
        }

        private void txtAmount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
            }
        }

        /// <summary>
        /// Builds one SaleFactorClearingModel per selected factor, all sharing the same description
        /// and clearing state; for example, three selected factors give three models with identical
        /// state. The cheque, bank and cash lists are passed empty and the expense list holds only
        /// this expense's ID. The expense must already be saved, because its ID links the
        /// settlements.
        /// </summary>
        private void SaveSaleFactorSettlements(tblExpense expense)
        {
            string factorClearingDescription = txtSettlementDescription.Text;
            // EditValue is read as a nullable int. FillComboClearingState seeds it with FullPayment,
            // and that same value is used if the user clears the combo.
            int factorClearingState = cmbFactorClearingState.EditValue as int? ?? (int)FactorClearingStateType.FullPayment;
            List<tblSaleFactor> saleFactors = selectSaleFactor.ConvertToSaleFactor(selectSaleFactor.SelectValues);

            BLL.SettlementFree
                .InsertOrUpdate(saleFactors.Select(p => new SaleFactorClearingModel
                {
                    FactorID = p.ID,
                    SettlementDescription = factorClearingDescription,
                    FactorClearingState = factorClearingState,
                }).ToList(),
                new List<View_ValidChequeReceived>(),
                new List<View_BankReceivedArticle>(),
                new List<View_CashReceivedArticle>(),
                new List<ExpenseListModel>()
                {
                    new ExpenseListModel()
                    {
                        ID =expense.ID
                    }
                }, CommonMethods.LogedInUser);
        }

        /// <summary>
        /// The form shows a single description and state, so both are taken from the first stored
        /// record, while every record is selected in the factor selector. With no records the combo
        /// keeps its FullPayment default.
        /// </summary>
        private void InitSaleFactorSettlements(Guid expenseID)
        {
            var saleFactors = BLL.SettlementFree.GetAllByExpenseID(expenseID);

            if (saleFactors.Any())
            {
                txtSettlementDescription.Text = saleFactors.FirstOrDefault().SettlementDescription;
                cmbFactorClearingState.EditValue = saleFactors.FirstOrDefault().FactorClearingState;
                selectSaleFactor.SelectValues = saleFactors.Cast<object>().ToList();
            }
        }

        /// <summary>
        /// The combo lists FactorClearingStateType values except Selection and Part, showing Text
        /// and storing the enum ID as an int.
        /// </summary>
        private void FillComboClearingState()
        {
            List<EnumModel> dsLookUpSource = CommonMethods.EnumToList<FactorClearingStateType>();
            cmbFactorClearingState.Properties.DataSource = dsLookUpSource.Where(p => p.ID != (int)FactorClearingStateType.Selection && p.ID != (int)FactorClearingStateType.Part).ToList();
            cmbFactorClearingState.Properties.DisplayMember = "Text";
            cmbFactorClearingState.Properties.ValueMember = "ID";

            cmbFactorClearingState.EditValue = (int)FactorClearingStateType.FullPayment;
        }

        /// <summary>
        /// Settlements are saved only after BLL returns no errors and a saved expense, since they
        /// need its ID.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (!ValidateControls())
                return;

            if (!isEdit)
            {
                tblExpense outExpense = null;

                List<ErrorCode> result = BLL.Expense.InsertNaghdi(pdtDate.Value.ToLongDate(), selectBed.SelectedCode, selectBes.SelectedCode,
                    StringEx.To<long>(txtAmount.Text), txtDesription.Text, (int)_expenseType, null, null, out outExpense);

                if (!result.Any() && outExpense != null)
                {
                    if (selectSaleFactor.SelectValues != null && selectSaleFactor.SelectValues.Any())
                    {
                        SaveSaleFactorSettlements(outExpense);
                    }

                    switch (_expenseType)
                    {
                        case ExpenseTypes.PayExpense:
                            UserSettings.LastSelectedCodingForCash = selectBed.SelectedCode?.ID;
                            break;
                        case ExpenseTypes.ExpenseForDrawing:
                            UserSettings.LastSelectedCodingForCash = selectBes.SelectedCode?.ID;
                            break;
                    }

                    // When the automatic document fails, errors are shown and DialogResult is not
                    // set to OK, but the form still closes and the expense itself stays saved.
                    if (UserSettings.AutomaticDocumentForTresury.AutoMaticDocumentStatus != AutomaticDocumentStatus.False)
                    {
                        tblDocument resultInsertDocument;
                        List<ErrorCode> resultResultInsertDocument = BLL.Document.AutomaticDocumentForExpense(CommonMethods.CurrentFinancialYear, BLL.BLLCommon.EnumList.SubSystemType.TreasuryManagment, new List<object>{ outExpense }, pdtDate.Value.ToShortDateInt(), CommonMethods.LogedInUser, out resultInsertDocument,UserSettings.FixedCodingForComplimentary, UserSettings.FixedCodingForComplimentaryOfBuy);

                        if (resultResultInsertDocument.Count == 0 && resultInsertDocument != null)
                        {
                            Messages.Show.Information(string.Format(MessageWords.TheInformationWasSuccessfullyRegisteredInTheNumberDocument, resultInsertDocument.FixRowIndex), TreasuryWords.FrmNaghdi_RegistrationInTheDocument);
                            DialogResult = DialogResult.OK;
                        }
                        else
                        {
                            Messages.MessagesType resultT = Messages.Show.Error(resultResultInsertDocument, Messages.OperationType.Insert);
                        }
                    }
                    else
                    {
                        DialogResult = DialogResult.OK;
                        Messages.MessagesType resultT = Messages.Show.Error(result, Messages.OperationType.Insert);
                    }
                    Close();
                }
                else
                {
                    // The dialog stays open so the user can correct the input and try again.
                    Messages.MessagesType resultT = Messages.Show.Error(result, Messages.OperationType.Update);
                }
            }
            else
            {
                // Edit path: no coding is remembered and no automatic document is created; only
                // the expense and its settlements are updated.
                tblExpense outExpense = null;

                List<ErrorCode> result = BLL.Expense.UpdateNaghdi(_model.ExpenseID, _model.ID, pdtDate.Value.ToLongDate(), selectBed.SelectedCode, selectBes.SelectedCode,
                    StringEx.To<long>(txtAmount.Text), txtDesription.Text, (int)_expenseType, out outExpense);

                // Show.Error returns NoMessages when the result holds no errors, so this single
                // call both reports failures and gates the success branch.
                if (Messages.Show.Error(result, Messages.OperationType.Update) == Messages.MessagesType.NoMessages && outExpense != null)
                {
                 
                    if (selectSaleFactor.SelectValues != null && selectSaleFactor.SelectValues.Any())
                    {
                        SaveSaleFactorSettlements(outExpense);
                    }

                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        /// <summary>
        /// Checks run in this order: the date must be in the financial year, then "receive from",
        /// then "pay to", then the amount. The first failure shows a message, focuses its control
        /// and stops. Only an amount of zero is rejected here.
        /// </summary>
        private bool ValidateControls()
        {
            if (!CommonMethods.IsInFinancialYear(pdtDate.Value))
            {
                Messages.Show.Error(MessageWords.TheSelectionDateIsOutsideTheFinancialYear, AccountingSystemUI.ResourceLanguages.MessageWords.Strings_TheSelectedDateIsNotInTheFinancialYear);
                pdtDate.Focus();
                return false;
            }
            if (selectBes.SelectedCode == null)
            {
                Messages.MessagesType result = Messages.Show.Error(AccountingSystemUI.ResourceLanguages.MessageWords.PleaseSelectThePaymentAccountCode, AccountingSystemUI.ResourceLanguages.MessageWords.Strings_TheSelectedDateIsNotInTheFinancialYear);
                selectBes.Focus();
                return false;
            }
            if (selectBed.SelectedCode == null)
            {
                Messages.MessagesType result = Messages.Show.Error(AccountingSystemUI.ResourceLanguages.MessageWords.PleaseChooseTheSettleAccountCode, AccountingSystemUI.ResourceLanguages.MessageWords.Strings_TheSelectedDateIsNotInTheFinancialYear);
                selectBed.Focus();
                return false;
            }

            if (StringEx.To<long>(txtAmount.Text) == 0)
            {
                Messages.Show.Error(AccountingSystemUI.ResourceLanguages.MessageWords.PleaseEnterTheAmount, AccountingSystemUI.ResourceLanguages.MessageWords.Strings_TheSelectedDateIsNotInTheFinancialYear);
                txtAmount.Focus();
                return false;

            }
            return true;
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
