/*
 * Records an expense settlement made of up to three articles: a cash amount typed into txtAmount,
 * an optional cheque payment and an optional bank payment, each chosen in its own sub-dialog. The
 * constructor prepares the three tblExpenseArticle holders (Naghdi, Cheque, Bank) so that they
 * share one ExpenseID. When an existing expense is passed, it also loads the linked cheque and
 * bank payments, fills the fields and switches to edit mode. Event handlers keep the holders'
 * CostAmount, Discount and CustomerRemain in step with the controls and redraw the total and
 * remaining labels. btnNew_Click validates the form, then either inserts a new expense with an
 * automatic accounting document or edits the stored expense's articles to match the form and
 * updates it. The chequePayment and bankPayment fields carry the attached payment operations
 * between the sub-dialogs, the delete buttons and the save.
 */
using AccountingSystemUI.ResourceLanguages;

using BLL;
using BLL.AuxClasses;
using BLL.LINQ;

using DevExpress.XtraEditors;

using RALRIBEX.Windows.Forms;

using static AccountingSystemUI.Messages;

using Resource.CommonClass;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using BLL.EnumList;
using OperationType = AccountingSystemUI.Messages.OperationType;
using EnumList = BLL.EnumList;


namespace AccountingSystemUI.Expense
{
    public class FrmExpenseClearingPayment : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// The constructor copies this static value into the form's ID, so every instance carries
        /// the same identifier.
        /// </summary>
        public static Guid Id = new Guid("d6be1e35-269e-69e8-feed-0bc9ef8c6237");
        /// <summary>
        /// Set by the caller. SetControlsText uses it to choose the window title, and btnNew_Click
        /// passes it as an int to Expense.Insert and Expense.Update.
        /// </summary>
        private BLL.EnumList.ExpenseTypes _expenseType;
        private ExpenseArticleModel _model;

        /// <summary>
        /// Cheque payment operation currently attached to the settlement. The constructor loads it
        /// from a stored article, the cheque dialog replaces it, and btnChequeDelete sets it to
        /// null. On save, its first article supplies the cheque article's amount, codings and
        /// description, and the operation itself is passed to Insert or Update.
        /// </summary>
        private tblChequePaymentsOperation chequePayment;
        /// <summary>
        /// Bank payment currently attached. It is loaded, replaced and cleared the same way as
        /// chequePayment; on save, its SumBes becomes the bank article's amount.
        /// </summary>
        private tblBankPayment bankPayment;

        /// <summary>
        /// Set only in the constructor, when a stored expense is given. Being readonly, it fixes
        /// for the dialog's lifetime whether btnNew_Click takes the insert path or the update path.
        /// </summary>
        private readonly bool isEdit;


        /// <summary>
        /// Any article argument may be null. A missing one is replaced with a new article, so
        /// Naghdi, Cheque and Bank are non-null after construction. A non-null model turns on edit
        /// mode, and a given date overrides the date picker's value.
        /// </summary>
        public FrmExpenseClearingPayment(EnumList.ExpenseTypes expenseType, tblExpense model = null, tblExpenseArticle naghdi = null, tblExpenseArticle cheque = null, tblExpenseArticle bank = null, PersianDateTime? date = null)
        {
            _expenseType = expenseType;
            Model = model;

            // The new cash article takes the expense's ID, or a fresh Guid when there is no
            // expense. The Cheque and Bank defaults below copy Naghdi.ExpenseID, so all three
            // holders point at the same expense id.
            Naghdi = naghdi ?? new tblExpenseArticle()
            {
                ID = Guid.NewGuid(),
                ExpenseID = model?.ID ?? Guid.NewGuid()
            };
            Cheque = cheque ?? new tblExpenseArticle()
            {
                ID = Guid.NewGuid(),
                ExpenseID = Naghdi.ExpenseID
            };
            Bank = bank ?? new tblExpenseArticle()
            {
                ID = Guid.NewGuid(),
                ExpenseID = Naghdi.ExpenseID
            };

            ID = Id;
            // The controls must exist before SetControlsText and the field assignments below write
            // to them.
            InitializeComponent();
            SetControlsText();
            ExceptEqualEnterAndTab.Add(selectBed);
            ExceptEqualEnterAndTab.Add(selectBes);
            if (date.HasValue)
                pdtDate.Value = date.Value;

            // Runs only in edit mode, and only when the cheque article is linked to a payment
            // operation article. The operation is loaded so a save keeps it attached, its first
            // article's price and cheque number are shown in lblChequeDetail, and the delete
            // button appears.
            if (model != null && cheque?.ChequePaymentsOperationArticleID != null)
            {
                chequePayment = ChequePaymentssOperation.SelectByArticle(cheque.ChequePaymentsOperationArticleID.Value);
                lblChequeDetail.Text = string.Format(TreasuryWords.FrmExpenseClearingPayment_PaymentChequeToPrice0ToChequeNumber1,
                    chequePayment.tblChequePaymentsOperationArticles.FirstOrDefault().Price,
                    chequePayment.tblChequePaymentsOperationArticles.FirstOrDefault().tblChequePaymentsArticle.ChequeNumber);
                btnChequeDelete.Visible = true;
            }

            // The bank counterpart of the cheque block: it shows the payment's SumBes and the
            // first article's document number.
            if (model != null && bank?.BankPaymentArticleID != null)
            {
                bankPayment = BankPayments.SelectByArticle(bank.BankPaymentArticleID.Value);
                lblBankDetail.Text = string.Format(TreasuryWords.FrmExpenseClearingPayment_PaymentBankToPrice0ToEvidenceNumber1,
                    bankPayment.SumBes,
                    bankPayment.tblBankPaymentsArticles.FirstOrDefault().DocumentNumber);
                btnBankDelete.Visible = true;
            }

            // The fields are filled from the first article given, in the order cash, cheque, bank.
            // Without a cash article the amount box shows "0", and the codings and description
            // come from the cheque article or else the bank article.
            if (model != null)
            {
                isEdit = true;
                if (naghdi != null)
                {
                    selectBed.SelectedCode = Coding.FirstOrDefault(P => P.ID == naghdi.CodingID);
                    selectBes.SelectedCode = Coding.FirstOrDefault(P => P.ID == naghdi.BesCodingID);
                    // Setting txtAmount.Text raises txtAmount_TextChanged, which parses the text
                    // back into Naghdi.CostAmount and refreshes the total and remaining labels.
                    txtAmount.Text = naghdi.CostAmount.ToString().ToCurency();
                    txtDesription.Text = naghdi.Description;
                }
                else if (cheque != null)
                {
                    // Writing "0" also fires txtAmount_TextChanged, so Naghdi.CostAmount becomes 0
                    // in this branch.
                    txtAmount.Text = "0";
                    txtDesription.Text = cheque.Description;
                    selectBed.SelectedCode = Coding.FirstOrDefault(P => P.ID == cheque.CodingID);
                    selectBes.SelectedCode = Coding.FirstOrDefault(P => P.ID == cheque.BesCodingID);
                }
                else
                {
                    txtAmount.Text = "0";
                    txtDesription.Text = bank.Description;
                    selectBed.SelectedCode = Coding.FirstOrDefault(P => P.ID == bank.CodingID);
                    selectBes.SelectedCode = Coding.FirstOrDefault(P => P.ID == bank.BesCodingID);
                }
            }
        }


        /// <summary>
        /// The stored expense in edit mode, null when inserting. btnNew_Click reloads the row that
        /// matches its ID.
        /// </summary>
        public tblExpense Model { get; set; }
        /// <summary>
        /// Naghdi follows txtAmount. Cheque and Bank are filled from their dialogs and zeroed by
        /// the delete buttons. Their CostAmount values feed TotalPrice and ValidateControls.
        /// </summary>
        public tblExpenseArticle Naghdi { get; set; }
        public tblExpenseArticle Cheque { get; set; }
        public tblExpenseArticle Bank { get; set; }

        /// <summary>
        /// Set from Coding.GetRemind when an account coding is selected, and shown in
        /// lblRemainCustomer.
        /// </summary>
        public long CustomerRemain { get; set; }
        /// <summary>
        /// Parsed from txtDiscount on every edit. It lowers RemainPrice only, not TotalPrice.
        /// </summary>
        public long Discount { get; set; }

        /// <summary>
        /// A null holder counts as 0. Example: cash 500000, cheque 1200000, bank 0 gives 1700000.
        /// </summary>
        public long TotalPrice => (Naghdi?.CostAmount ?? 0) + (Bank?.CostAmount ?? 0) + (Cheque?.CostAmount ?? 0);
        /// <summary>
        /// Example: CustomerRemain 2000000, Discount 100000 and TotalPrice 1700000 give 200000. The
        /// result goes negative when the payments plus the discount exceed the balance.
        /// </summary>
        public long RemainPrice => CustomerRemain - Discount - TotalPrice;

        /// <summary>
        /// Loads the captions from the TreasuryWords resources. Only ExpenseTypes.Clearing takes
        /// its title from a resource; any other type uses the fixed literal that the designer also
        /// sets.
        /// </summary>
        private void SetControlsText()
        {
            lblBed.Text = TreasuryWords.FrmExpenseClearingPayment_PayTo;
            defaultLabel1.Text = TreasuryWords.FrmExpenseClearingPayment_MandeHesab;
            lblBes.Text = TreasuryWords.FrmExpenseClearingPayment_ReceiveFrom;
            btnChequeDelete.Text = TreasuryWords.FrmExpenseClearingPayment_DeleteCheque;
            btnBankDelete.Text = TreasuryWords.FrmExpenseClearingPayment_DeleteBank;
            btnCheque.Text = TreasuryWords.FrmExpenseClearingPayment_PaymentCheque;
            btnBank.Text = TreasuryWords.FrmExpenseClearingPayment_PayToBank;
            pdtDate.Tag = TreasuryWords.FrmExpenseClearingPayment_Date;
            lblDate.Text = TreasuryWords.FrmExpenseClearingPayment_Date;
            defaultLabel3.Text = TreasuryWords.FrmExpenseClearingPayment_MablagheNaghdi;
            defaultLabel5.Text = TreasuryWords.FrmExpenseClearingPayment_Discount;
            defaultLabel4.Text = TreasuryWords.FrmExpenseClearingPayment_Description;
            defaultLabel7.Text = TreasuryWords.FrmExpenseClearingPayment_TotalSum;
            defaultLabel9.Text = TreasuryWords.FrmExpenseClearingPayment_Mandeh;
            customButton2.Text = TreasuryWords.FrmExpenseClearingPayment_ReceiveCheque;
            Text = _expenseType == EnumList.ExpenseTypes.Clearing ? TreasuryWords.FrmExpenseClearingPayment_SettlementReceive : "سند تسویه حساب دریافت";
        }


        /// <summary>
        /// Also fires for text set from code, such as in the constructor. The text is parsed with
        /// To&lt;long&gt; into the cash article before both labels are recomputed.
        /// </summary>
        private void txtAmount_TextChanged(object sender, EventArgs e)
        {
            Naghdi.CostAmount = txtAmount.Text.To<long>();
            lblTotalPrice.Text = TotalPrice.ToString().ToCurency();
            lblRemain.Text = RemainPrice.ToString().ToCurency();
        }

        /// <summary>
        /// InitializeComponent subscribes this handler to selectBed's SelectedCoding event. It
        /// fetches the balance of the chosen coding by its full code and recomputes the remaining
        /// amount.
        /// </summary>
        private void selectBes_SelectedCoding(object sender, SelectedCodingEventArgs e)
        {
            CustomerRemain = Coding.GetRemind(e.TblCoding.FullCodingCode);
            lblRemainCustomer.Text = CustomerRemain.ToString().ToCurency();
            lblRemain.Text = RemainPrice.ToString().ToCurency();
        }


        /// <summary>
        /// Only lblRemain depends on the discount, so lblTotalPrice is left unchanged.
        /// </summary>
        private void txtDiscount_EditValueChanged(object sender, EventArgs e)
        {
            Discount = txtDiscount.Text.To<long>();
            lblRemain.Text = RemainPrice.ToString().ToCurency();
        }


        private void txtAmount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
            }
        }

        /// <summary>
        /// Nothing is saved unless ValidateControls passes; on failure it has already shown a
        /// message and focused the control at fault.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (!ValidateControls())
            {
                return;
            }

            // Insert path: a fresh expense id is generated here and stamped on every article built
            // below.
            if (!isEdit)
            {
                tblExpense model = null;
                Guid expenseId = Guid.NewGuid();
                List<tblExpenseArticle> articles = new List<tblExpenseArticle>();
                // A cash article is added only for a positive amount, so a settlement paid wholly
                // by cheque or bank stores no zero-value cash row.
                if (txtAmount.Text.To<long>() > 0)
                    articles.Add(new tblExpenseArticle()
                    {
                        Avarez = 0,
                        CostAmount = txtAmount.Text.To<long>(),
                        ID = Guid.NewGuid(),
                        BesCodingID = selectBes.SelectedCode.ID,
                        CodingID = selectBed.SelectedCode.ID,
                        Description = txtDesription.Text,
                        ExpenseID = expenseId,
                    });
                // The cheque article copies its amount, codings and description from the payment
                // operation's first article and stores that article's ID as the link.
                if (chequePayment != null)
                {
                    var chequePaymentArticle = chequePayment.tblChequePaymentsOperationArticles.FirstOrDefault();
                    articles.Add(new tblExpenseArticle()
                    {
                        Avarez = 0,
                        CostAmount = chequePaymentArticle.Price,
                        ID = Guid.NewGuid(),
                        BesCodingID = chequePaymentArticle.Bes_CodingID,
                        CodingID = chequePaymentArticle.Bed_CodingID,
                        Description = chequePaymentArticle.Description,
                        ExpenseID = expenseId,
                        ChequePaymentsOperationArticleID = chequePaymentArticle.ID
                    });
                }
                // The bank article's amount is the whole payment's SumBes, while its codings and
                // link ID come from the payment's first article.
                if (bankPayment != null)
                    articles.Add(new tblExpenseArticle()
                    {
                        Avarez = 0,
                        CostAmount = bankPayment.SumBes,
                        ID = Guid.NewGuid(),
                        BesCodingID = bankPayment.Bes_CodingID,
                        CodingID = bankPayment.tblBankPaymentsArticles.FirstOrDefault().Bed_CodingID,
                        Description = bankPayment.Description,
                        ExpenseID = expenseId,
                        BankPaymentArticleID = bankPayment.tblBankPaymentsArticles.FirstOrDefault().ID
                    });
                // The expense total is the sum of the articles just built, for example 500000 cash
                // plus 1200000 cheque gives 1700000. The discount is passed as the raw text of
                // txtDiscount.
                var error = BLL.Expense.Insert(expenseId, pdtDate.Value.ToLongDate(), articles.Sum(p => p.CostAmount), txtDiscount.Text, (int)_expenseType, articles, null, null, chequePayment, bankPayment, out model);
                // After a successful insert, an accounting document is generated for the saved
                // expense. The dialog closes with OK even when the document step returns errors;
                // those are shown first.
                if (!error.Any() && model != null)
                {
                    tblDocument doc = null;
                    // The saved expense is passed as a one-element list, along with the current
                    // financial year, the logged-in user and the two fixed complimentary codings
                    // from UserSettings.
                    var docError = Document.AutomaticDocumentForExpense(CommonMethods.CurrentFinancialYear, BLLCommon.EnumList.SubSystemType.HesabdariTanziniForooshMahsoolat, new List<object>() { model }, pdtDate.Value.ToShortDateInt(), CommonMethods.LogedInUser, out doc, UserSettings.FixedCodingForComplimentary, UserSettings.FixedCodingForComplimentaryOfBuy);
                    if (docError.Count == 0 && doc != null)
                    {
                        Messages.Show.Information(string.Format(MessageWords.TheInformationWasSuccessfullyRegisteredInTheNumberDocument, doc.FixRowIndex), TreasuryWords.FrmExpenseClearingPayment_RegistrationInTheDocument);
                    }
                    else
                    {
                        Messages.Show.Error(docError, OperationType.SendDocument);
                    }
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    Messages.Show.Error(error, OperationType.Insert);
                }
            }
            else
            {
                // Update path: the expense is reloaded by Model.ID and its article collection is
                // edited in place, so the list later passed to Update reflects the form.
                tblExpense model = null;
                var error = new List<ErrorCode>();
                model = BLL.Expense.FirstOrDefault(P => P.ID == this.Model.ID);
                if (Naghdi != null)
                {
                    // The cash article is matched by Naghdi.ID. If it is missing and the amount is
                    // positive, a new article is added. If it exists, it is updated when the
                    // amount is positive and removed when the amount is zero.
                    var removeRecord = model.tblExpenseArticles.FirstOrDefault(p => p.ID == Naghdi.ID);
                    var ce = txtAmount.Text.To<long>();
                    if (removeRecord == null)
                    {
                        if (ce > 0)
                        {
                            removeRecord = new tblExpenseArticle();
                            removeRecord.CostAmount = ce;
                            removeRecord.BesCodingID = selectBes.SelectedCode.ID;
                            removeRecord.CodingID = selectBed.SelectedCode.ID;
                            removeRecord.Description = txtDesription.Text;
                            model.tblExpenseArticles.Add(removeRecord);
                        }
                    }
                    else
                    {
                        if (ce > 0)
                        {
                            removeRecord.CostAmount = txtAmount.Text.To<long>();
                            removeRecord.BesCodingID = selectBes.SelectedCode.ID;
                            removeRecord.CodingID = selectBed.SelectedCode.ID;
                            removeRecord.Description = txtDesription.Text;
                        }
                        else
                        {
                            model.tblExpenseArticles.Remove(removeRecord);
                        }
                    }
                }
                // If a cheque is attached, the stored article with Cheque.ID is refreshed from the
                // payment's first article, or a new one is added that keeps Cheque.ID and
                // ExpenseID. If no cheque is attached, any stored article with that ID is removed.
                // This is how btnChequeDelete takes effect at save time.
                if (chequePayment != null)
                {
                    var removeRecord = model.tblExpenseArticles.FirstOrDefault(p => p.ID == Cheque.ID);
                    var chequePaymentArticle = chequePayment.tblChequePaymentsOperationArticles.FirstOrDefault();
                    if (removeRecord == null)
                    {
                        removeRecord = new tblExpenseArticle();
                        removeRecord.ID = Cheque.ID;
                        removeRecord.CostAmount = Cheque.CostAmount;
                        removeRecord.BesCodingID = Cheque.BesCodingID;
                        removeRecord.CodingID = Cheque.CodingID;
                        removeRecord.Description = Cheque.Description;
                        removeRecord.ChequePaymentsOperationArticleID = chequePaymentArticle.ID;
                        removeRecord.ExpenseID = Cheque.ExpenseID;

                        model.tblExpenseArticles.Add(removeRecord);
                    }
                    else
                    {
                        removeRecord.CostAmount = chequePaymentArticle.Price;
                        removeRecord.BesCodingID = chequePaymentArticle.Bes_CodingID;
                        removeRecord.CodingID = chequePaymentArticle.Bed_CodingID;
                        removeRecord.Description = chequePaymentArticle.Description;
                    }
                }
                else
                {
                    var removeRecord = model.tblExpenseArticles.FirstOrDefault(p => p.ID == Cheque.ID);
                    if (removeRecord != null)
                        model.tblExpenseArticles.Remove(removeRecord);
                }

                // Same rule for the bank article. An existing article is refreshed with SumBes and
                // with the first payment article's codings and description.
                if (bankPayment != null)
                {
                    var removeRecord = model.tblExpenseArticles.FirstOrDefault(p => p.ID == Bank.ID);
                    var bankPaymentArticles = bankPayment.tblBankPaymentsArticles.FirstOrDefault();
                    if (removeRecord == null)
                    {
                        removeRecord = new tblExpenseArticle();
                        removeRecord.ID = Bank.ID;
                        removeRecord.CostAmount = Bank.CostAmount;
                        removeRecord.BesCodingID = Bank.BesCodingID;
                        removeRecord.CodingID = Bank.CodingID;
                        removeRecord.Description = Bank.Description;
                        removeRecord.BankPaymentArticleID = bankPaymentArticles.ID;
                        removeRecord.ExpenseID = Bank.ExpenseID;

                        model.tblExpenseArticles.Add(removeRecord);
                    }
                    else
                    {
                        removeRecord.CostAmount = bankPayment.SumBes;
                        removeRecord.CodingID = bankPayment.tblBankPaymentsArticles.FirstOrDefault().Bed_CodingID;
                        removeRecord.BesCodingID = bankPayment.Bes_CodingID;
                        removeRecord.Description = bankPayment.tblBankPaymentsArticles.FirstOrDefault().Description;
                    }
                }
                else
                {
                    var removeRecord = model.tblExpenseArticles.FirstOrDefault(p => p.ID == Bank.ID);
                    if (removeRecord != null)
                        model.tblExpenseArticles.Remove(removeRecord);
                }
                // The total is recomputed from the collection after all additions and removals, so
                // a removed cheque no longer counts toward it.
                error = BLL.Expense.Update(Model.ID, pdtDate.Value.ToLongDate(), model.tblExpenseArticles.Sum(p => p.CostAmount), txtDiscount.Text, (int)_expenseType, model.tblExpenseArticles.ToList(), null, null, chequePayment, bankPayment, CommonMethods.LogedInUser, out model);
                // The dialog closes only when Messages.Show.Error reports that there was nothing
                // to show and Update returned a model. Otherwise it stays open with the edited
                // values.
                if (Messages.Show.Error(error, OperationType.Update) == MessagesType.NoMessages && model != null)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, focusing that control: the
        /// date must fall in the financial year, then selectBes and selectBed must be chosen, then
        /// at least one amount must be nonzero.
        /// </summary>
        private bool ValidateControls()
        {
            if (!CommonMethods.IsInFinancialYear(pdtDate.Value))
            {
                Messages.Show.Error(MessageWords.TheSelectionDateIsOutsideTheFinancialYear, CaptionWords.Messages);
                pdtDate.Focus();
                return false;
            }
            if (selectBes.SelectedCode == null)
            {
                Messages.Show.Error(MessageWords.PleaseSelectThePaymentAccountCode, CaptionWords.Messages);
                selectBes.Focus();
                return false;
            }
            if (selectBed.SelectedCode == null)
            {
                Messages.Show.Error(MessageWords.PleaseChooseTheSettleAccountCode, CaptionWords.Messages);
                selectBed.Focus();
                return false;
            }
            // Cash, cheque and bank must not all be zero. For example, cash 0, cheque 0 and bank
            // 250000 passes.
            if (txtAmount.Text.To<long>() == 0 && (Cheque?.CostAmount ?? 0) == 0 && (Bank?.CostAmount ?? 0) == 0)
            {
                Messages.Show.Error(MessageWords.PleaseEnterTheAmount, CaptionWords.Messages);
                txtAmount.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// The current chequePayment is passed in, so a second click edits the attached cheque
        /// rather than starting over. On OK, the operation's first article is copied into Cheque,
        /// the operation becomes the attached one, and the labels are refreshed.
        /// </summary>
        private void btnCheque_Click(object sender, EventArgs e)
        {
            FrmChequePaymentInformation_ForClearing frm = new FrmChequePaymentInformation_ForClearing(selectBes.SelectedCode, selectBed.SelectedCode, chequePayment);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                var chequeArticle = frm._chequePaymentOperation.tblChequePaymentsOperationArticles.FirstOrDefault();
                Cheque.CostAmount = chequeArticle.Price;
                Cheque.Description = chequeArticle.Description;
                Cheque.BesCodingID = chequeArticle.Bes_CodingID;
                Cheque.CodingID = chequeArticle.Bed_CodingID;
                Cheque.ChequePaymentsOperationArticleID = chequeArticle.ID;

                chequePayment = frm._chequePaymentOperation;
                btnChequeDelete.Visible = true;
                lblTotalPrice.Text = TotalPrice.ToString().ToCurency();
                lblRemain.Text = RemainPrice.ToString().ToCurency();
                lblChequeDetail.Text = string.Format(TreasuryWords.FrmExpenseClearingPayment_PaymentChequeToPrice0ToChequeNumber1,
                    chequeArticle.Price,
                    chequeArticle.tblChequePaymentsArticle.ChequeNumber);
                txtDiscount.Focus();
            }
        }

        /// <summary>
        /// The current bankPayment is passed to the dialog. On OK, Bank takes the payment's SumBes
        /// as its amount and its other fields from the first payment article, then the payment
        /// becomes the attached one.
        /// </summary>
        private void btnBank_Click(object sender, EventArgs e)
        {
            FrmBankPaymentInformation_ForClearing frm = new FrmBankPaymentInformation_ForClearing(selectBes.SelectedCode, selectBed.SelectedCode, bankPayment);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                Bank.CostAmount = frm._BankPayment.SumBes;
                Bank.Description = frm._BankPayment.tblBankPaymentsArticles.FirstOrDefault().Description;
                Bank.BesCodingID = frm._BankPayment.Bes_CodingID;
                Bank.CodingID = frm._BankPayment.tblBankPaymentsArticles.FirstOrDefault().Bed_CodingID;
                Bank.BankReceivedArticleID = frm._BankPayment.tblBankPaymentsArticles.FirstOrDefault().ID;
                bankPayment = frm._BankPayment;
                btnBankDelete.Visible = true;
                lblTotalPrice.Text = TotalPrice.ToString().ToCurency();
                lblRemain.Text = RemainPrice.ToString().ToCurency();

                lblBankDetail.Text = string.Format(TreasuryWords.FrmExpenseClearingPayment_PaymentBankToPrice0ToEvidenceNumber1,
                    bankPayment.SumBes,
                    bankPayment.tblBankPaymentsArticles.FirstOrDefault().DocumentNumber);
                btnCheque.Focus();
            }
        }

        /// <summary>
        /// Only the in-memory state is cleared here. The stored bank article is removed when the
        /// update path of btnNew_Click finds bankPayment null.
        /// </summary>
        private void btnBankDelete_Click(object sender, EventArgs e)
        {
            bankPayment = null;
            Bank.CostAmount = 0;
            btnBankDelete.Visible = false;
            lblTotalPrice.Text = TotalPrice.ToString().ToCurency();
            lblRemain.Text = RemainPrice.ToString().ToCurency();
        }

        /// <summary>
        /// Same as the bank delete. Zeroing Cheque.CostAmount drops the cheque from TotalPrice and
        /// from the amount check in ValidateControls.
        /// </summary>
        private void btnChequeDelete_Click(object sender, EventArgs e)
        {
            chequePayment = null;
            Cheque.CostAmount = 0;
            btnChequeDelete.Visible = false;
            lblTotalPrice.Text = TotalPrice.ToString().ToCurency();
            lblRemain.Text = RemainPrice.ToString().ToCurency();
        }

        /// <summary>
        /// Closes without setting DialogResult, so nothing entered in the dialog is saved.
        /// </summary>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose with a container present; the
            // base class then releases the form's own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.selectBed = new AccountingSystemUI.SelectCoding();
            this.lblBed = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblRemainCustomer = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectBes = new AccountingSystemUI.SelectCoding();
            this.lblBes = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnChequeDelete = new AccountingSystemUI.CustomButton();
            this.btnBankDelete = new AccountingSystemUI.CustomButton();
            this.lblBankDetail = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblChequeDetail = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnCheque = new AccountingSystemUI.CustomButton();
            this.btnBank = new AccountingSystemUI.CustomButton();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.lblDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtAmount = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultPanel3 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDiscount = new DevExpress.XtraEditors.TextEdit();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDesription = new DevExpress.XtraEditors.TextEdit();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnNew = new AccountingSystemUI.CustomButton();
            this.lblTotalPrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblRemain = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultTextBox1 = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.customButton2 = new AccountingSystemUI.CustomButton();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).BeginInit();
            this.defaultPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultPanel1.Controls.Add(this.selectBed);
            this.defaultPanel1.Controls.Add(this.lblBed);
            this.defaultPanel1.Controls.Add(this.lblRemainCustomer);
            this.defaultPanel1.Controls.Add(this.selectBes);
            this.defaultPanel1.Controls.Add(this.lblBes);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Location = new System.Drawing.Point(5, 7);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(493, 118);
            this.defaultPanel1.TabIndex = 0;
            // 
            // selectBed
            // 
            this.selectBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectBed.AutoCheckChildCoding = false;
            this.selectBed.BackColor = System.Drawing.Color.Transparent;
            this.selectBed.CheckCodingExist = false;
            this.selectBed.CostCenterManageMent = null;
            this.selectBed.CurrentCodingForm = BLL.EnumList.FormCodingType.HesabdariTafziliShakherVaeDetailSnad;
            this.selectBed.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectBed.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.None;
            this.selectBed.Fullcoding = null;
            this.selectBed.GetCostCenterControl = null;
            this.selectBed.GetDataForShowing = null;
            this.selectBed.HasDescription = true;
            this.selectBed.IsRequire = true;
            this.selectBed.IsSuspendAutoDescription = true;
            this.selectBed.Location = new System.Drawing.Point(19, 8);
            this.selectBed.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectBed.Name = "selectBed";
            this.selectBed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectBed.ShowErrorOnLeave = false;
            this.selectBed.ShowUnique = false;
            this.selectBed.Size = new System.Drawing.Size(395, 32);
            this.selectBed.SizeCodingeTextBox = 110;
            this.selectBed.TabIndex = 1;
            this.selectBed.Tag = "";
            this.selectBed.Title = "";
            this.selectBed.UsingGetDataForShowing = false;
            this.selectBed.UsingSpaceForSelecting = false;
            this.selectBed.SelectedCoding += new AccountingSystemUI.SelectedCodingHandler(this.selectBes_SelectedCoding);
            // 
            // lblBed
            // 
            this.lblBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBed.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblBed.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblBed.Appearance.Options.UseBackColor = true;
            this.lblBed.Appearance.Options.UseFont = true;
            this.lblBed.Appearance.Options.UseForeColor = true;
            this.lblBed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBed.Location = new System.Drawing.Point(418, 13);
            this.lblBed.Name = "lblBed";
            this.lblBed.Size = new System.Drawing.Size(58, 23);
            this.lblBed.TabIndex = 121;
            this.lblBed.Tag = "16fsrz";
            this.lblBed.Text = " پرداخت از";
            // 
            // lblRemainCustomer
            // 
            this.lblRemainCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRemainCustomer.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblRemainCustomer.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblRemainCustomer.Appearance.Options.UseBackColor = true;
            this.lblRemainCustomer.Appearance.Options.UseFont = true;
            this.lblRemainCustomer.Appearance.Options.UseForeColor = true;
            this.lblRemainCustomer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblRemainCustomer.Location = new System.Drawing.Point(327, 46);
            this.lblRemainCustomer.Name = "lblRemainCustomer";
            this.lblRemainCustomer.Size = new System.Drawing.Size(5, 23);
            this.lblRemainCustomer.TabIndex = 119;
            this.lblRemainCustomer.Tag = "16fsrz";
            this.lblRemainCustomer.Text = "0";
            // 
            // selectBes
            // 
            this.selectBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectBes.AutoCheckChildCoding = false;
            this.selectBes.BackColor = System.Drawing.Color.Transparent;
            this.selectBes.CheckCodingExist = false;
            this.selectBes.CostCenterManageMent = null;
            this.selectBes.CurrentCodingForm = BLL.EnumList.FormCodingType.HesabdariTafziliShakherVaeDetailSnad;
            this.selectBes.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectBes.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.None;
            this.selectBes.Fullcoding = null;
            this.selectBes.GetCostCenterControl = null;
            this.selectBes.GetDataForShowing = null;
            this.selectBes.HasDescription = true;
            this.selectBes.IsRequire = true;
            this.selectBes.IsSuspendAutoDescription = true;
            this.selectBes.Location = new System.Drawing.Point(19, 77);
            this.selectBes.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectBes.Name = "selectBes";
            this.selectBes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectBes.ShowErrorOnLeave = false;
            this.selectBes.ShowUnique = false;
            this.selectBes.Size = new System.Drawing.Size(395, 32);
            this.selectBes.SizeCodingeTextBox = 111;
            this.selectBes.TabIndex = 0;
            this.selectBes.Tag = "";
            this.selectBes.Title = "";
            this.selectBes.UsingGetDataForShowing = false;
            this.selectBes.UsingSpaceForSelecting = false;
            // 
            // lblBes
            // 
            this.lblBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBes.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblBes.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblBes.Appearance.Options.UseBackColor = true;
            this.lblBes.Appearance.Options.UseFont = true;
            this.lblBes.Appearance.Options.UseForeColor = true;
            this.lblBes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBes.Location = new System.Drawing.Point(418, 82);
            this.lblBes.Name = "lblBes";
            this.lblBes.Size = new System.Drawing.Size(52, 23);
            this.lblBes.TabIndex = 117;
            this.lblBes.Tag = "16fsrz";
            this.lblBes.Text = "دریافت از";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(418, 46);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(67, 23);
            this.defaultLabel1.TabIndex = 118;
            this.defaultLabel1.Tag = "16fsrz";
            this.defaultLabel1.Text = "مانده حساب:";
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultPanel2.Controls.Add(this.btnChequeDelete);
            this.defaultPanel2.Controls.Add(this.btnBankDelete);
            this.defaultPanel2.Controls.Add(this.lblBankDetail);
            this.defaultPanel2.Controls.Add(this.lblChequeDetail);
            this.defaultPanel2.Controls.Add(this.btnCheque);
            this.defaultPanel2.Controls.Add(this.btnBank);
            this.defaultPanel2.Controls.Add(this.pdtDate);
            this.defaultPanel2.Controls.Add(this.lblDate);
            this.defaultPanel2.Controls.Add(this.txtAmount);
            this.defaultPanel2.Controls.Add(this.defaultLabel3);
            this.defaultPanel2.Location = new System.Drawing.Point(3, 131);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size(493, 142);
            this.defaultPanel2.TabIndex = 1;
            // 
            // btnChequeDelete
            // 
            this.btnChequeDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChequeDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnChequeDelete.Appearance.Options.UseFont = true;
            this.btnChequeDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnChequeDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnChequeDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnChequeDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnChequeDelete.CornerRadius = 0;
            this.btnChequeDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnChequeDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnChequeDelete.InheriteColorFromForm = false;
            this.btnChequeDelete.IsCenter = false;
            this.btnChequeDelete.IsTextLoaded = true;
            this.btnChequeDelete.Location = new System.Drawing.Point(150, 45);
            this.btnChequeDelete.Name = "btnChequeDelete";
            this.btnChequeDelete.Setting = null;
            this.btnChequeDelete.ShirinkText = false;
            this.btnChequeDelete.Size = new System.Drawing.Size(77, 32);
            this.btnChequeDelete.TabIndex = 5;
            this.btnChequeDelete.TabStop = false;
            this.btnChequeDelete.Text = "حذف";
            this.btnChequeDelete.ToolTipCustomText = null;
            this.btnChequeDelete.UseVisualStyleBackColor = false;
            this.btnChequeDelete.Visible = false;
            this.btnChequeDelete.Click += new System.EventHandler(this.btnChequeDelete_Click);
            // 
            // btnBankDelete
            // 
            this.btnBankDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBankDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnBankDelete.Appearance.Options.UseFont = true;
            this.btnBankDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBankDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBankDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnBankDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnBankDelete.CornerRadius = 0;
            this.btnBankDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnBankDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnBankDelete.InheriteColorFromForm = false;
            this.btnBankDelete.IsCenter = false;
            this.btnBankDelete.IsTextLoaded = true;
            this.btnBankDelete.Location = new System.Drawing.Point(233, 45);
            this.btnBankDelete.Name = "btnBankDelete";
            this.btnBankDelete.Setting = null;
            this.btnBankDelete.ShirinkText = false;
            this.btnBankDelete.Size = new System.Drawing.Size(77, 32);
            this.btnBankDelete.TabIndex = 4;
            this.btnBankDelete.TabStop = false;
            this.btnBankDelete.Text = "حذف";
            this.btnBankDelete.ToolTipCustomText = null;
            this.btnBankDelete.UseVisualStyleBackColor = false;
            this.btnBankDelete.Visible = false;
            this.btnBankDelete.Click += new System.EventHandler(this.btnBankDelete_Click);
            // 
            // lblBankDetail
            // 
            this.lblBankDetail.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblBankDetail.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblBankDetail.Appearance.Options.UseBackColor = true;
            this.lblBankDetail.Appearance.Options.UseFont = true;
            this.lblBankDetail.Appearance.Options.UseForeColor = true;
            this.lblBankDetail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBankDetail.Location = new System.Drawing.Point(9, 114);
            this.lblBankDetail.Name = "lblBankDetail";
            this.lblBankDetail.Size = new System.Drawing.Size(3, 23);
            this.lblBankDetail.TabIndex = 128;
            this.lblBankDetail.Tag = "16fsrz";
            this.lblBankDetail.Text = "0";
            // 
            // lblChequeDetail
            // 
            this.lblChequeDetail.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblChequeDetail.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblChequeDetail.Appearance.Options.UseBackColor = true;
            this.lblChequeDetail.Appearance.Options.UseFont = true;
            this.lblChequeDetail.Appearance.Options.UseForeColor = true;
            this.lblChequeDetail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblChequeDetail.Location = new System.Drawing.Point(9, 85);
            this.lblChequeDetail.Name = "lblChequeDetail";
            this.lblChequeDetail.Size = new System.Drawing.Size(3, 23);
            this.lblChequeDetail.TabIndex = 127;
            this.lblChequeDetail.Tag = "16fsrz";
            this.lblChequeDetail.Text = "0";
            // 
            // btnCheque
            // 
            this.btnCheque.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCheque.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnCheque.Appearance.Options.UseFont = true;
            this.btnCheque.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCheque.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCheque.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCheque.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnCheque.CornerRadius = 0;
            this.btnCheque.GlowColor = System.Drawing.Color.Empty;
            this.btnCheque.HighlightColor = System.Drawing.Color.Empty;
            this.btnCheque.InheriteColorFromForm = false;
            this.btnCheque.IsCenter = false;
            this.btnCheque.IsTextLoaded = true;
            this.btnCheque.Location = new System.Drawing.Point(316, 45);
            this.btnCheque.Name = "btnCheque";
            this.btnCheque.Setting = null;
            this.btnCheque.ShirinkText = false;
            this.btnCheque.Size = new System.Drawing.Size(75, 32);
            this.btnCheque.TabIndex = 3;
            this.btnCheque.Text = "چک";
            this.btnCheque.ToolTipCustomText = null;
            this.btnCheque.UseVisualStyleBackColor = false;
            this.btnCheque.Click += new System.EventHandler(this.btnCheque_Click);
            // 
            // btnBank
            // 
            this.btnBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBank.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnBank.Appearance.Options.UseFont = true;
            this.btnBank.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBank.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBank.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnBank.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnBank.CornerRadius = 0;
            this.btnBank.GlowColor = System.Drawing.Color.Empty;
            this.btnBank.HighlightColor = System.Drawing.Color.Empty;
            this.btnBank.InheriteColorFromForm = false;
            this.btnBank.IsCenter = false;
            this.btnBank.IsTextLoaded = true;
            this.btnBank.Location = new System.Drawing.Point(397, 45);
            this.btnBank.Name = "btnBank";
            this.btnBank.Setting = null;
            this.btnBank.ShirinkText = false;
            this.btnBank.Size = new System.Drawing.Size(90, 32);
            this.btnBank.TabIndex = 2;
            this.btnBank.Text = "پرداخت به بانک";
            this.btnBank.ToolTipCustomText = null;
            this.btnBank.UseVisualStyleBackColor = false;
            this.btnBank.Click += new System.EventHandler(this.btnBank_Click);
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDate.Day = 5;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtDate.Location = new System.Drawing.Point(273, 4);
            this.pdtDate.Month = 4;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(145, 31);
            this.pdtDate.TabIndex = 0;
            this.pdtDate.TabStop = false;
            this.pdtDate.Tag = "زمان";
            this.pdtDate.Text = "10-30-1394";
            this.pdtDate.ValueBinding = ((long)(0));
            this.pdtDate.Year = 1400;
            // 
            // lblDate
            // 
            this.lblDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblDate.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblDate.Appearance.Options.UseBackColor = true;
            this.lblDate.Appearance.Options.UseFont = true;
            this.lblDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDate.Location = new System.Drawing.Point(422, 8);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(32, 23);
            this.lblDate.TabIndex = 122;
            this.lblDate.Text = "تاریخ:";
            // 
            // txtAmount
            // 
            this.txtAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAmount.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAmount.InfoTipFont = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtAmount.Location = new System.Drawing.Point(7, 9);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAmount.Size = new System.Drawing.Size(176, 29);
            this.txtAmount.TabIndex = 1;
            this.txtAmount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Long;
            this.txtAmount.UseTouchPanel = false;
            this.txtAmount.TextChanged += new System.EventHandler(this.txtAmount_TextChanged);
            this.txtAmount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAmount_KeyDown);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseForeColor = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(189, 8);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(56, 23);
            this.defaultLabel3.TabIndex = 119;
            this.defaultLabel3.Tag = "16fsrz";
            this.defaultLabel3.Text = "مبلغ نقدی";
            // 
            // defaultPanel3
            // 
            this.defaultPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultPanel3.Controls.Add(this.defaultLabel5);
            this.defaultPanel3.Controls.Add(this.txtDiscount);
            this.defaultPanel3.Controls.Add(this.defaultLabel4);
            this.defaultPanel3.Controls.Add(this.txtDesription);
            this.defaultPanel3.Location = new System.Drawing.Point(3, 279);
            this.defaultPanel3.Name = "defaultPanel3";
            this.defaultPanel3.Size = new System.Drawing.Size(493, 51);
            this.defaultPanel3.TabIndex = 2;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel5.Location = new System.Drawing.Point(440, 14);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(45, 20);
            this.defaultLabel5.TabIndex = 125;
            this.defaultLabel5.Text = "تخفیف:";
            // 
            // txtDiscount
            // 
            this.txtDiscount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDiscount.Location = new System.Drawing.Point(355, 9);
            this.txtDiscount.Name = "txtDiscount";
            this.txtDiscount.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtDiscount.Properties.Appearance.Options.UseFont = true;
            this.txtDiscount.Size = new System.Drawing.Size(79, 30);
            this.txtDiscount.TabIndex = 0;
            this.txtDiscount.EditValueChanged += new System.EventHandler(this.txtDiscount_EditValueChanged);
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel4.Location = new System.Drawing.Point(316, 14);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(33, 20);
            this.defaultLabel4.TabIndex = 123;
            this.defaultLabel4.Text = "شرح:";
            // 
            // txtDesription
            // 
            this.txtDesription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDesription.Location = new System.Drawing.Point(3, 9);
            this.txtDesription.Name = "txtDesription";
            this.txtDesription.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtDesription.Properties.Appearance.Options.UseFont = true;
            this.txtDesription.Size = new System.Drawing.Size(307, 30);
            this.txtDesription.TabIndex = 1;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 373);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(504, 39);
            this.fullStatusBar1.TabIndex = 3;
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(3, 1);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(95, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(393, 1);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(104, 32);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "ثبت سند";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // lblTotalPrice
            // 
            this.lblTotalPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTotalPrice.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalPrice.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblTotalPrice.Appearance.Options.UseBackColor = true;
            this.lblTotalPrice.Appearance.Options.UseFont = true;
            this.lblTotalPrice.Appearance.Options.UseForeColor = true;
            this.lblTotalPrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblTotalPrice.Location = new System.Drawing.Point(353, 336);
            this.lblTotalPrice.Name = "lblTotalPrice";
            this.lblTotalPrice.Size = new System.Drawing.Size(5, 23);
            this.lblTotalPrice.TabIndex = 126;
            this.lblTotalPrice.Tag = "16fsrz";
            this.lblTotalPrice.Text = "0";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.Options.UseBackColor = true;
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.Appearance.Options.UseForeColor = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(443, 336);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(45, 23);
            this.defaultLabel7.TabIndex = 125;
            this.defaultLabel7.Tag = "16fsrz";
            this.defaultLabel7.Text = "جمع کل:";
            // 
            // lblRemain
            // 
            this.lblRemain.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRemain.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblRemain.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblRemain.Appearance.Options.UseBackColor = true;
            this.lblRemain.Appearance.Options.UseFont = true;
            this.lblRemain.Appearance.Options.UseForeColor = true;
            this.lblRemain.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblRemain.Location = new System.Drawing.Point(39, 336);
            this.lblRemain.Name = "lblRemain";
            this.lblRemain.Size = new System.Drawing.Size(5, 23);
            this.lblRemain.TabIndex = 128;
            this.lblRemain.Tag = "16fsrz";
            this.lblRemain.Text = "0";
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.Options.UseBackColor = true;
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.Appearance.Options.UseForeColor = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(133, 336);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(31, 23);
            this.defaultLabel9.TabIndex = 127;
            this.defaultLabel9.Tag = "16fsrz";
            this.defaultLabel9.Text = "مانده:";
            // 
            // defaultTextBox1
            // 
            this.defaultTextBox1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultTextBox1.InfoTipFont = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultTextBox1.Location = new System.Drawing.Point(7, 10);
            this.defaultTextBox1.Name = "defaultTextBox1";
            this.defaultTextBox1.Size = new System.Drawing.Size(176, 29);
            this.defaultTextBox1.TabIndex = 120;
            this.defaultTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Text;
            this.defaultTextBox1.UseTouchPanel = false;
            // 
            // customButton2
            // 
            this.customButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton2.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.customButton2.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.customButton2.CornerRadius = 0;
            this.customButton2.GlowColor = System.Drawing.Color.Empty;
            this.customButton2.HighlightColor = System.Drawing.Color.Empty;
            this.customButton2.InheriteColorFromForm = false;
            this.customButton2.IsCenter = false;
            this.customButton2.IsTextLoaded = true;
            this.customButton2.Location = new System.Drawing.Point(277, 45);
            this.customButton2.Name = "customButton2";
            this.customButton2.Setting = null;
            this.customButton2.ShirinkText = false;
            this.customButton2.Size = new System.Drawing.Size(104, 32);
            this.customButton2.TabIndex = 124;
            this.customButton2.Text = "پرداخت نقدی";
            this.customButton2.ToolTipCustomText = null;
            this.customButton2.UseVisualStyleBackColor = false;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseForeColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(316, 47);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(72, 20);
            this.defaultLabel2.TabIndex = 119;
            this.defaultLabel2.Tag = "16fsrz";
            this.defaultLabel2.Text = "انتخاب نوع پرداخت";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.Options.UseBackColor = true;
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.Appearance.Options.UseForeColor = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(322, 276);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(72, 20);
            this.defaultLabel6.TabIndex = 126;
            this.defaultLabel6.Tag = "16fsrz";
            this.defaultLabel6.Text = "انتخاب نوع پرداخت";
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.Options.UseBackColor = true;
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.Appearance.Options.UseForeColor = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(40, 276);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(72, 20);
            this.defaultLabel8.TabIndex = 128;
            this.defaultLabel8.Tag = "16fsrz";
            this.defaultLabel8.Text = "انتخاب نوع پرداخت";
            // 
            // FrmExpenseClearingPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(504, 412);
            this.Controls.Add(this.lblRemain);
            this.Controls.Add(this.defaultLabel9);
            this.Controls.Add(this.lblTotalPrice);
            this.Controls.Add(this.defaultLabel7);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.defaultPanel3);
            this.Controls.Add(this.defaultPanel2);
            this.Controls.Add(this.defaultPanel1);
            this.FirstControl = this.selectBes;
            this.Name = "FrmExpenseClearingPayment";
            this.Text = "سند تسویه حساب دریافت";
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            this.defaultPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).EndInit();
            this.defaultPanel3.ResumeLayout(false);
            this.defaultPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// The control fields below are created, laid out and wired to their handlers in
        /// InitializeComponent.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private AccountingSystemUI.SelectCoding selectBes;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBes;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblRemainCustomer;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtAmount;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDate;
        private AccountingSystemUI.SelectCoding selectBed;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBed;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private DevExpress.XtraEditors.TextEdit txtDesription;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private DevExpress.XtraEditors.TextEdit txtDiscount;
        private AccountingSystemUI.CustomButton btnCheque;
        private AccountingSystemUI.CustomButton btnBank;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomButton btnNew;
        private RALRIBEX.Windows.Forms.DefaultLabel lblTotalPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel lblRemain;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultTextBox defaultTextBox1;
        private AccountingSystemUI.CustomButton customButton2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBankDetail;
        private RALRIBEX.Windows.Forms.DefaultLabel lblChequeDetail;
        private AccountingSystemUI.CustomButton btnChequeDelete;
        private AccountingSystemUI.CustomButton btnBankDelete;
    }
}
