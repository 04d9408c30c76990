/*
 * Records a payment by cheque as an expense, or edits one already recorded. With no expense given,
 * saving inserts a cheque payment operation holding one article built from the form. It then
 * inserts an expense linked to that article and, unless user settings turn it off, creates an
 * automatic treasury document. With an expense given, the constructor reaches its cheque operation
 * through the first expense article and fills the form; saving writes the edits back onto that
 * operation's first article and the expense's first article, then calls the expense update. The
 * description box carries an automatic prefix with the cheque number and due date, rebuilt when
 * the cheque selector is left or the due date changes.
 */
using System;
using AccountingSystemUI.CommonClass;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using static BLL.BLLCommon.EnumList;
using AccountingSystemUI.ResourceLanguages;
using DevExpress.XtraEditors.DXErrorProvider;
using DNTPersianUtils.Core;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;
using BLL.LINQ;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;
using AutomaticDocumentStatusType = BLL.BLLCommon.EnumList.AutomaticDocumentStatus;
using ChequePaymentArticle = AccountingSystemUI.CommonClass.ChequePaymentArticle;

namespace AccountingSystemUI.Expense
{
    [Location(FormManagementList.CostsChequePaymentInformation)]
    public class FrmChequePaymentInformation : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Prefix last written by SetAutoDes. Its length is what gets cut from the front of the
        /// description before a new prefix is written, so it has to match what is actually at the
        /// start of the box.
        /// </summary>
        string current_AutoDes = string.Empty;
        /// <summary>
        /// Backing field of SelectedCheque. The edit branch of btnSave_Click reads its ID and
        /// payment account, so ValidateContorls must have set it first.
        /// </summary>
        tblChequePaymentsArticle _selectedCheque;

        /// <summary>
        /// Form identity, built from the same constant as the Location attribute and assigned to ID
        /// in the constructor.
        /// </summary>
        public static Guid Id =
            new Guid(FormManagementList.CostsChequePaymentInformation);

        /// <summary>
        /// Handed to the cheque selector as its exception list each time a non-null cheque is set
        /// through SelectedCheque.
        /// </summary>
        private readonly List<tblChequePaymentsArticle> ListExceptArticle = new List<tblChequePaymentsArticle>();

        /// <summary>
        /// Expense being edited; null means the form inserts a new one. After a successful update
        /// it is replaced by the expense the update returns.
        /// </summary>
        tblExpense _tblExp;
        /// <summary>
        /// Cheque payment operation behind _tblExp, reached through its first expense article; null
        /// in insert mode.
        /// </summary>
        public tblChequePaymentsOperation _chequePaymentOperation;

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblAmount;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private SelectCoding selectBed;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private CustomTextBox txtPrice;
        private CustomTextBox txtDescription;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnSave;
        private CustomButton btnCancel;
        private JanusButton janusButton2;
        private JanusButton janusButton1;
        /// <summary>
        /// Cheque picker. Wherever the code needs the cheque itself, its SelectedValue is turned
        /// back into a tblChequePaymentsArticle with Convert.
        /// </summary>
        private SelectChequePaymentV2 selectChequePaymentV21;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        /// <summary>
        /// Document date, saved as the operation date on both insert and edit. pdtDate, by
        /// contrast, is the due date and also the date given to the expense.
        /// </summary>
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDocDate;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The operation lookup runs before InitializeComponent, while FillForm runs after it,
        /// because FillForm writes into the controls.
        /// </summary>
        public FrmChequePaymentInformation(tblExpense tblExp = null)
        {
            _tblExp = tblExp;
            if (_tblExp != null)
                _chequePaymentOperation = _tblExp.tblExpenseArticles.FirstOrDefault().
                    tblChequePaymentsOperationArticle.tblChequePaymentsOperation;
            ID=Id;
            // InitializeComponent assigns ShowFormMode a new empty list, so the modes added below
            // have to come after this call.
            InitializeComponent();
            ExceptEqualEnterAndTab.Add(selectChequePaymentV21);
            ExceptEqualEnterAndTab.Add(selectBed);
            selectChequePaymentV21.ShowFormMode.Add(BLL.BLLCommon.ChequeOperation.GuidAvailable);
            selectChequePaymentV21.ShowFormMode.Add(BLL.BLLCommon.ChequeOperation.GuidBack);
            selectChequePaymentV21.ShowCheckBoxWithoutOperation = false;

            if (_chequePaymentOperation != null)
                FillForm();
        }

        /// <summary>
        /// The setter pushes the cheque into the selector through SelectedValueWithOutCallEvent. A
        /// null value still goes through the ChequePaymentArticle wrapper, then returns before the
        /// exception list is refreshed.
        /// </summary>
        public tblChequePaymentsArticle SelectedCheque
        {
            get { return _selectedCheque; }
            set
            {
                _selectedCheque = value;
                selectChequePaymentV21.SelectedValueWithOutCallEvent =
                       new ChequePaymentArticle(value).ChequePaymentsArticleOrginal;
                if (value == null) return;
                selectChequePaymentV21.ListExecption =
                    selectChequePaymentV21.ConvertToObj(ListExceptArticle);
            }
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, each showing its own message: pending
        /// control errors, the receiving account, the chosen cheque, in edit mode the state of the
        /// operation's first article, and a non-zero amount. Just before the amount check it stores
        /// the selector's cheque in SelectedCheque, which the edit branch of btnSave_Click relies
        /// on.
        /// </summary>
        private bool ValidateContorls()
        {
            if (!CommonMethods.ShowErrorOfIInerError(this))
                return false;
            if (selectBed.SelectedCode == null)
            {

                Messages.Show.Error(MessageWords.PleaseSelectTheAccountCodeOfReceiverCheque, TreasuryWords.FrmChequePaymentInformation_Operation);
                selectBed.Focus();
                return false;
            }
            if (selectChequePaymentV21.SelectedValue == null)
            {
                Messages.Show.Error(MessageWords.UnselectedCheque, TreasuryWords.FrmChequePaymentInformation_Operation);
                return false;
            }
            // The message shown treats a cleared IsLastOperation as the cheque having been used in
            // further cheque operations, so the edit is refused.
            if (_chequePaymentOperation != null && !_chequePaymentOperation.tblChequePaymentsOperationArticles.FirstOrDefault().IsLastOperation)
            {
                Messages.Show.Error(MessageWords.TheChequeHasBeenUsedInChequeOperations, "");
                return false;
            }
            SelectedCheque = selectChequePaymentV21.Convert(selectChequePaymentV21.SelectedValue);
            // A zero amount blocks saving in both modes.
            if (txtPrice.Text.To<long>() == 0)
            {
                Messages.Show.Error(MessageWords.PleaseEnterTheAmount, TreasuryWords.FrmChequePaymentInformation_Operation);
                selectBed.Focus();
                return false;
            }
            return true;
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (!ValidateContorls()) return;

            // Edit mode writes the values onto the loaded entities in place, then sends the whole
            // expense to the update.
            if (_tblExp != null)
            {
                // In edit mode the operation date is taken from pdtDocDate, as on insert; the
                // due date comes from pdtDate.
                _chequePaymentOperation.ChequePaymentOperationDate = pdtDocDate.Value.ToShortDateInt();
                _chequePaymentOperation.Description = txtDescription.Text;
                _chequePaymentOperation.ModifiedByUserID = CommonMethods.LogedInUser.ID;
                _chequePaymentOperation.ModifiedDateTime = BLL.BLLCommon.GetCurrentServerPersianDateTime();
                var selectedChequeArticle = _chequePaymentOperation.tblChequePaymentsOperationArticles.FirstOrDefault();
                selectedChequeArticle.Bed_CodingID = selectBed.SelectedCode.ID;
                selectedChequeArticle.tblCodingBed = selectBed.SelectedCode;
                selectedChequeArticle.BedCodingName = selectBed.SelectedCode.Name;
                selectedChequeArticle.Description = txtDescription.Text;
                selectedChequeArticle.Price = txtPrice.Text.To<long>();
                selectedChequeArticle.MaturityDate = pdtDate.Value.ToShortDateInt();
                // The debit side comes from selectBed. The credit account, its name and its cost
                // center come from the chosen cheque's payment record, so picking another cheque
                // moves the credit side as well.
                selectedChequeArticle.ChequePaymentArticleID = SelectedCheque.ID;
                selectedChequeArticle.Bes_CodingID = SelectedCheque.tblChequePayment.CodingID;
                selectedChequeArticle.BesCodingName = SelectedCheque.tblChequePayment.tblCoding.Name;
                selectedChequeArticle.tblCodingBes = SelectedCheque.tblChequePayment.tblCoding;
                selectedChequeArticle.Bes_CostCenterID = SelectedCheque.tblChequePayment.CostCenterID;
                selectedChequeArticle.tblCostCenterBes = SelectedCheque.tblChequePayment.tblCostCenter;
                // Only the first expense article is changed, while the total passed below sums
                // every article. With a single article of 5,000,000 the total is 5,000,000.
                var expArticle = _tblExp.tblExpenseArticles.FirstOrDefault();
                expArticle.CostAmount = selectedChequeArticle.Price;
                tblExpense updatedExp;
                var err = BLL.Expense.Update(_tblExp.ID, pdtDate.Value.ToLongDate(),
                     _tblExp.tblExpenseArticles.Sum(p => p.CostAmount),
                    "0", 2,
                    _tblExp.tblExpenseArticles.ToList(), null, null, _chequePaymentOperation, null, CommonMethods.LogedInUser,out updatedExp);
                // The dialog closes only when no error was shown and an updated expense came back;
                // otherwise it stays open with the entered values.
                if (Messages.Show.Error(err, Messages.OperationType.Update) == Messages.MessagesType.NoMessages &&
                    updatedExp != null)
                {
                    _tblExp = updatedExp;
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            else
            {
                // SaveInsert returns true once the operation and the expense are stored, even when
                // the automatic document then fails.
                if (SaveInsert())
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        /// <summary>
        /// Builds the single operation article for an insert. Debit comes from selectBed and credit
        /// from the cheque's payment account. The article is tied to opId, the ID the operation
        /// will be inserted under. The amount and due date are written onto the selected cheque
        /// article itself as well as onto the new article.
        /// </summary>
        private tblChequePaymentsOperationArticle GetArticle(Guid opId)
        {
            var article = selectChequePaymentV21.Convert(selectChequePaymentV21.SelectedValue);
            var art = new tblChequePaymentsOperationArticle
            {
                Bes_CodingID = article.tblChequePayment.CodingID,
                tblCodingBes = article.tblChequePayment.tblCoding,
                Bed_CodingID = selectBed.SelectedCode.ID,
                ChequePaymentArticleID = article.ID,
                BedCodingName = selectBed.SelectedCode.Name,
                BesCodingName = article.tblChequePayment.tblCoding.Name,
                Description = txtDescription.Text,
                IsLastOperation = true,
                DocumentNumber = "",
                IsChild = true,
                RowIndex = 1,
                tblChequePaymentsArticle = article
            };
            // The price is set on the cheque article first and copied from there, so both carry
            // the same amount.
            art.tblChequePaymentsArticle.Price = txtPrice.Text.To<long>();
            art.Price = art.tblChequePaymentsArticle.Price;
            art.MaturityDate = pdtDate.Value.ToShortDateInt();
            art.tblChequePaymentsArticle.MaturityDate = pdtDate.Value.ToShortDateInt();
            art.ID = Guid.NewGuid();
            art.ChequeOperationID = BLL.BLLCommon.ChequeOperation.GuidPayment;
            art.ChequePaymentOperationID = opId;
            art.PassDate = pdtDate.Value.ToShortDateInt();

            return art;
        }

        /// <summary>
        /// Loads the edited operation's first article and the operation date into the controls.
        /// </summary>
        private void FillForm()
        {
            var selectedChequeArticle = _chequePaymentOperation.tblChequePaymentsOperationArticles.FirstOrDefault();
            selectBed.SelectedCode = selectedChequeArticle.tblCodingBed;
            txtPrice.Text = selectedChequeArticle.Price.ToString().ToCurency();
            SelectedCheque = selectedChequeArticle.tblChequePaymentsArticle;
            pdtDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(selectedChequeArticle.MaturityDate);
            pdtDocDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(_chequePaymentOperation.ChequePaymentOperationDate);
            // Set after the due date, whose change event builds the automatic prefix, so the
            // stored description, which starts with it, is not prefixed again.
            txtDescription.Text = selectedChequeArticle.Description;
        }

        /// <summary>
        /// Opens the dialog for registering a new cheque, modal to the parent form.
        /// </summary>
        private void janusButton2_Click(object sender, System.EventArgs e)
        {
            new FrmInsertPaymentChequeInfo().ShowDialog(ParentForm);

        }

        /// <summary>
        /// A due date change rebuilds the description prefix, since the prefix contains the date.
        /// </summary>
        private void pdtDate_ValueChanged(object sender, Resource.Events.Args.ChangedDateTimeEventArgs e)
        {
            SetAutoDes();
        }

        /// <summary>
        /// Inserts in order. The cheque operation comes first, then the expense, which needs the
        /// new article's ID. Last comes the automatic document, which reads the saved operation
        /// back by insertID.
        /// </summary>
        private bool SaveInsert()
        {
            // Passed by reference to Insert; their values are not read afterwards.
            int? rr = 0;
            string ff = null;

            // One sequential ID serves as the operation's key and as the article's
            // ChequePaymentOperationID.
            var insertID = SequenceGuid.NewSequenceID();
            var tblChequePaymentOperation = GetArticle(insertID);
            var err = ChequePaymentssOperation.Insert(insertID, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser.ID, ref rr, ref ff, pdtDocDate.Value.ToShortDateInt(),
                    0, 0, txtDescription.Text,
                    new List<tblChequePaymentsOperationArticle>() { tblChequePaymentOperation }, ChequePaymentOperationType.SimpleChequePaymentOperation, true);
            if (err == null || err.Count == 0)
            {
                tblExpense experr;
                // The expense is dated with the due date and takes the account from selectBed and
                // the cheque's payment account. It is linked to the operation article's ID.
                var er = BLL.Expense.InsertNaghdi(pdtDate.Value.ToLongDate(), selectBed.SelectedCode, tblChequePaymentOperation.tblCodingBes,
                    txtPrice.Text.To<long>(), txtDescription.Text, 2, null, tblChequePaymentOperation.ID, out experr);

                // A document is attempted only when the expense saved without errors and the
                // treasury setting is not NoDocument.
                if (!er.Any() && (AutomaticDocumentStatusType)UserSettings.AutomaticDocumentForTresury.AutoMaticDocumentStatus != AutomaticDocumentStatusType.NoDocument)
                {
                    var operation = ChequePaymentssOperation.SingleOrDefault(p => p.ID == insertID);
                    tblDocument doc;
                    var errAutomatic = BLL.Document.AutomaticDocumentForTresury(CommonMethods.CurrentFinancialYear, SubSystemType.Treasury,
                                new List<object>() { operation },
                                operation.ChequePaymentOperationDate, CommonMethods.LogedInUser, out doc);
                    if (errAutomatic.Count == 0 && doc != null)
                    {
                        Messages.Show.Information(string.Format(MessageWords.TheInformationWasSuccessfullyRegisteredInTheNumberDocument, doc.FixRowIndex), TreasuryWords.FrmNaghdi_RegistrationInTheDocument);
                        return true;
                    }
                    // The operation and expense are already stored, so a failed document still
                    // returns true after its errors are shown.
                    Messages.Show.Error(errAutomatic, Messages.OperationType.Insert);
                    return true;

                }
                // Reached when the expense failed or documents are turned off; the result is true
                // only when er is empty.
                Messages.Show.Error(er, Messages.OperationType.Insert);
                return !er.Any();
            }
            {

                // This block runs only when the operation insert failed, because every path inside
                // the if above returns.
                Messages.Show.Error(err, Messages.OperationType.Insert);
                return false;
            }
        }

        private void selectChequePaymentV21_Leave(object sender, EventArgs e)
        {
            SetAutoDes();
        }

        /// <summary>
        /// Removes the old prefix by length, not by content, then prepends a new one. With an old
        /// prefix of 30 characters and a 42-character description, the last 12 characters are kept
        /// as the user's text. If the box has been cut below 30 characters, nothing is kept and
        /// only the new prefix remains. With no cheque selected, the number part is empty.
        /// </summary>
        private void SetAutoDes()
        {
            var des = string.Empty;
            if (txtDescription.Text.Length >= current_AutoDes.Length)
                des = txtDescription.Text.Remove(0, current_AutoDes.Length);
            current_AutoDes = TreasuryWords.FrmChequePaymentPaymentOperationInsertUpdate_ChequePaymentWithNumber + (selectChequePaymentV21.SelectedValue != null ? selectChequePaymentV21.Convert(selectChequePaymentV21.SelectedValue).ChequeNumber.ToString() : "") + TreasuryWords.FrmChequePaymentPaymentOperationInsertUpdate_ToDue +
                             pdtDate.Value.ToShortDateString('/') + " ";
            txtDescription.Text = current_AutoDes + des;
        }

        private void txtPrice_TextChanged(object sender, EventArgs e)
        {
            // Shows the amount spelled out in Persian words, refreshed on every change to the
            // text.
            lblAmount.Text = txtPrice.Text.To<long>().NumberToText(DNTPersianUtils.Core.Language.Persian);
        }

        private void selectChequePaymentV21_SelectedObject(object sender, SelectedObjectEventArgs e)
        {
            // Once a cheque is picked, focus moves on to the receiving account.
            if (e.ObjectSelected != null)
            {
                selectBed.Focus();

            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Disposes the designer container's components before the base dialog's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It builds the controls and wires the handlers for saving, cancelling,
        /// the cheque selector, the due date and the amount.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountingSystemUI.Expense.FrmChequePaymentInformation));
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtDocDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.janusButton2 = new AccountingSystemUI.JanusButton(this.components);
            this.janusButton1 = new AccountingSystemUI.JanusButton(this.components);
            this.selectChequePaymentV21 = new AccountingSystemUI.SelectChequePaymentV2();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblAmount = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectBed = new AccountingSystemUI.SelectCoding();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.txtPrice = new AccountingSystemUI.CustomTextBox();
            this.txtDescription = new AccountingSystemUI.CustomTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSave = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Appearance.Options.UseBackColor = true;
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.pdtDocDate);
            this.defaultGroupBox1.Controls.Add(this.janusButton2);
            this.defaultGroupBox1.Controls.Add(this.janusButton1);
            this.defaultGroupBox1.Controls.Add(this.selectChequePaymentV21);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.lblAmount);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.selectBed);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel9);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel8);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel7);
            this.defaultGroupBox1.Controls.Add(this.pdtDate);
            this.defaultGroupBox1.Controls.Add(this.txtPrice);
            this.defaultGroupBox1.Controls.Add(this.txtDescription);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 206;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(712, 206);
            this.defaultGroupBox1.TabIndex = 11;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Location = new System.Drawing.Point(249, 125);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(69, 24);
            this.defaultLabel3.TabIndex = 132;
            this.defaultLabel3.Text = "تاریخ سند :";
            // 
            // pdtDocDate
            // 
            this.pdtDocDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pdtDocDate.Day = 16;
            this.pdtDocDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDocDate.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtDocDate.Location = new System.Drawing.Point(10, 122);
            this.pdtDocDate.Month = 4;
            this.pdtDocDate.Name = "pdtDocDate";
            this.pdtDocDate.Size = new System.Drawing.Size(231, 31);
            this.pdtDocDate.TabIndex = 131;
            this.pdtDocDate.TabStop = false;
            this.pdtDocDate.Text = "1398/04/16";
            this.pdtDocDate.Year = 1398;
            // 
            // janusButton2
            // 
            this.janusButton2.Location = new System.Drawing.Point(211, 7);
            this.janusButton2.Name = "janusButton2";
            this.janusButton2.Size = new System.Drawing.Size(106, 32);
            this.janusButton2.TabIndex = 130;
            this.janusButton2.Text = "ثبت چک جدید";
            this.janusButton2.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            this.janusButton2.Click += new System.EventHandler(this.janusButton2_Click);
            // 
            // janusButton1
            // 
            this.janusButton1.Location = new System.Drawing.Point(323, 7);
            this.janusButton1.Name = "janusButton1";
            this.janusButton1.Size = new System.Drawing.Size(49, 32);
            this.janusButton1.TabIndex = 128;
            this.janusButton1.Text = "...";
            this.janusButton1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            // 
            // selectChequePaymentV21
            // 
            this.selectChequePaymentV21.ButtonForSelecting = null;
            this.selectChequePaymentV21.CostCenterManageMent = null;
            this.selectChequePaymentV21.CustomButtonForSelecting = null;
            this.selectChequePaymentV21.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectChequePaymentV21.GetLabel = null;
            this.selectChequePaymentV21.JButtonForSelecting = this.janusButton1;
            this.selectChequePaymentV21.ListExecption = null;
            this.selectChequePaymentV21.Location = new System.Drawing.Point(380, 8);
            this.selectChequePaymentV21.LstForShowing = null;
            this.selectChequePaymentV21.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectChequePaymentV21.Name = "selectChequePaymentV21";
            this.selectChequePaymentV21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectChequePaymentV21.SelectedValue = null;
            this.selectChequePaymentV21.SelectedValueWithOutCallEvent = null;
            this.selectChequePaymentV21.SelectValues = null;
            this.selectChequePaymentV21.ShowCheckBoxWithoutOperation = false;
            this.selectChequePaymentV21.ShowFormMode = new System.Collections.Generic.List<System.Guid>(); // its resource (an empty list) is not shipped
            this.selectChequePaymentV21.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.Payment;
            this.selectChequePaymentV21.Size = new System.Drawing.Size(230, 31);
            this.selectChequePaymentV21.TabIndex = 127;
            this.selectChequePaymentV21.TextBoxForDescription = null;
            this.selectChequePaymentV21.UseAutoSearch = true;
            this.selectChequePaymentV21.SelectedObject += new SelectedObjectHandler(this.selectChequePaymentV21_SelectedObject);
            this.selectChequePaymentV21.Leave += new System.EventHandler(this.selectChequePaymentV21_Leave);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("B Nazanin", 8.25F);
            this.defaultLabel1.Location = new System.Drawing.Point(618, 11);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(58, 13);
            this.defaultLabel1.TabIndex = 129;
            this.defaultLabel1.Text = "چک سند خرج";
            // 
            // lblAmount
            // 
            this.lblAmount.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblAmount.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblAmount.Appearance.Options.UseBackColor = true;
            this.lblAmount.Appearance.Options.UseForeColor = true;
            this.lblAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblAmount.Font = new System.Drawing.Font("B Nazanin", 8.25F);
            this.lblAmount.Location = new System.Drawing.Point(12, 87);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(0, 13);
            this.lblAmount.TabIndex = 126;
            this.lblAmount.Tag = "مبلغ به حروف :";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Location = new System.Drawing.Point(618, 49);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(77, 24);
            this.defaultLabel2.TabIndex = 11;
            this.defaultLabel2.Text = "حساب دریافت :";
            // 
            // selectBed
            // 
            this.selectBed.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.selectBed.CostCenterManageMent = null;
            this.selectBed.CurrentCodingForm = BLL.EnumList.FormCodingType.Normal;
            this.selectBed.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.selectBed.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Normal;
            this.selectBed.Fullcoding = null;
            this.selectBed.GetCostCenterControl = null;
            this.selectBed.GetDataForShowing = null;
            this.selectBed.HasDescription = true;
            this.selectBed.IsRequire = true;
            this.selectBed.Location = new System.Drawing.Point(10, 45);
            this.selectBed.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectBed.Name = "selectBed";
            this.selectBed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectBed.ShowErrorOnLeave = false;
            this.selectBed.Size = new System.Drawing.Size(600, 31);
            this.selectBed.SizeCodingeTextBox = 188;
            this.selectBed.TabIndex = 1;
            this.selectBed.Tag = "";
            this.selectBed.Title = "";
            this.selectBed.UsingGetDataForShowing = false;
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Location = new System.Drawing.Point(618, 163);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(31, 24);
            this.defaultLabel9.TabIndex = 5;
            this.defaultLabel9.Text = "شرح :";
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Location = new System.Drawing.Point(618, 86);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(30, 24);
            this.defaultLabel8.TabIndex = 5;
            this.defaultLabel8.Text = "مبلغ :";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Location = new System.Drawing.Point(618, 125);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(81, 24);
            this.defaultLabel7.TabIndex = 5;
            this.defaultLabel7.Text = "تاریخ سر رسید :";
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pdtDate.Day = 16;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtDate.Location = new System.Drawing.Point(379, 122);
            this.pdtDate.Month = 4;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(231, 31);
            this.pdtDate.TabIndex = 4;
            this.pdtDate.TabStop = false;
            this.pdtDate.Text = "1398/04/16";
            this.pdtDate.Year = 1398;
            this.pdtDate.ValueChanged += new Resource.Events.Handlers.ChangedDateTimeEventHandler(this.pdtDate_ValueChanged);
            // 
            // txtPrice
            // 
            this.txtPrice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPrice.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice.InfoTipFont = null;
            this.txtPrice.IsRequire = true;
            this.txtPrice.Location = new System.Drawing.Point(379, 83);
            this.txtPrice.MaxLength = 19;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrice.Size = new System.Drawing.Size(231, 32);
            this.txtPrice.TabIndex = 2;
            this.txtPrice.Tag = TreasuryWords.FrmReceiveTheRecieveChequeUpdate_Fast_Amount;
            this.txtPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Number;
            this.txtPrice.UseTouchPanel = false;
            this.txtPrice.TextChanged += new System.EventHandler(this.txtPrice_TextChanged);
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDescription.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtDescription.Location = new System.Drawing.Point(10, 160);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(600, 31);
            this.txtDescription.TabIndex = 9;
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.TextAndNumber;
            this.txtDescription.UseTouchPanel = false;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnSave);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 206);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(712, 43);
            this.fullStatusBar1.TabIndex = 12;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnSave.CornerRadius = 0;
            this.btnSave.GlowColor = System.Drawing.Color.Empty;
            this.btnSave.HighlightColor = System.Drawing.Color.Empty;
            this.btnSave.InheriteColorFromForm = false;
            this.btnSave.IsCenter = false;
            this.btnSave.IsTextLoaded = false;
            this.btnSave.Location = new System.Drawing.Point(598, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.Size = new System.Drawing.Size(100, 32);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "ثبت";
            this.btnSave.ToolTipCustomText = null;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(8, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmChequePaymentInformation
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(712, 249);
            this.Controls.Add(this.defaultGroupBox1);
            this.Controls.Add(this.fullStatusBar1);
            this.FirstControl = this.selectChequePaymentV21;
            this.Name = "FrmChequePaymentInformation";
            this.Text = "اطلاعات چک پرداختنی";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
