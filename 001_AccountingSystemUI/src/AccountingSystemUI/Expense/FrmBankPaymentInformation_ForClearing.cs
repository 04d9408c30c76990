/*
 * Collects one bank payment for a clearing (the Bes and Bed codings, amount, document type, number
 * and date, bank and description) and writes it into a tblBankPayment with a single
 * tblBankPaymentsArticle. The constructor receives both codings and, when editing, an existing
 * payment whose first article fills the form. Each change to the amount, number, type or date
 * rebuilds an automatic description prefix and keeps whatever the user typed after it. Save
 * validates the input, then either updates the given payment and its first article or creates
 * both. The result is left in _BankPayment, with DialogResult OK, for the caller.
 */
using BLL;
using BLL.LINQ;
using Janus.Windows.GridEX;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ResourceDateTimeUtil;

namespace AccountingSystemUI.Expense
{
    public partial class FrmBankPaymentInformation_ForClearing : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Public so the caller can read the payment built or updated by SaveInsert after
        /// DialogResult OK. In insert mode it stays null until Save.
        /// </summary>
        public tblBankPayment _BankPayment;
        /// <summary>
        /// The automatic text last written to the front of txtDescription. GetAutoDes uses its
        /// length to find where the user's own text begins. It starts empty, so the first rebuild
        /// keeps the whole box as user text.
        /// </summary>
        private string current_AutoDes = string.Empty;
        private bool _isEdit;

        /// <summary>
        /// Control setup runs after InitializeComponent because the controls do not exist before
        /// it. The combo is loaded before FillForm so that setting SelectedValue to the stored
        /// DocumentTypeID finds a matching item. When bankPayment is not null, FillForm replaces
        /// the given codings with the ones stored on the payment.
        /// </summary>
        public FrmBankPaymentInformation_ForClearing(tblCoding codingBes, tblCoding codingBed ,tblBankPayment bankPayment = null)
        {
            _BankPayment = bankPayment;
            // Id is static, so it is already set when the constructor runs, and every instance
            // reports the same fixed Guid as its ID.
            ID = Id;
            InitializeComponent();
            SetControlsText();
            selectBed.SelectedCode = codingBed;
            selectBed.ShowCodingFixType = BLL.EnumList.ShowCodingType.Detail;
            selectBes.SelectedCode = codingBes;
            LoadComboInfoForDocumentType();
            ExceptEqualEnterAndTab.Add(selectBed);
            ExceptEqualEnterAndTab.Add(selectBes);
            ExceptEqualEnterAndTab.Add(selectBank1);
            if (bankPayment != null)
                FillForm();
        }

	    public static Guid Id = new Guid("af18241f-7634-4c53-b8b0-069a25bb383d");

        /// <summary>
        /// Controls with a visible label get that label's text from resources. The bank selector,
        /// document number and document type also get resource text in their Tag.
        /// </summary>
        void SetControlsText()
        {
            lblBed.Text = ResourceLanguages.TreasuryWords.FrmBankPaymentInformation_ForClearing_PayTo;
            lblBes.Text = ResourceLanguages.TreasuryWords.FrmBankPaymentInformation_ForClearing_ReceiveFrom;
            selectBank1.Tag = ResourceLanguages.TreasuryWords.FrmBankPaymentInformation_ForClearing_Bank;
            defaultLabel5.Text = ResourceLanguages.TreasuryWords.FrmBankPaymentInformation_ForClearing_Date;
            defaultLabel1.Text = ResourceLanguages.TreasuryWords.FrmBankPaymentInformation_ForClearing_EvidenceNumber;
            txtDocumentNumber.Tag = ResourceLanguages.TreasuryWords.FrmBankPaymentInformation_ForClearing_EvidenceNumber;
            defaultLabel3.Text = ResourceLanguages.TreasuryWords.FrmBankPaymentInformation_ForClearing_EvidenceType;
            defaultLabel13.Text = ResourceLanguages.TreasuryWords.FrmBankPaymentInformation_ForClearing_BankName;
            cmbDocumentType.Tag = ResourceLanguages.TreasuryWords.FrmBankPaymentInformation_ForClearing_EvidenceType;
            defaultLabel9.Text = ResourceLanguages.TreasuryWords.FrmBankPaymentInformation_ForClearing_Description;
            defaultLabel8.Text = ResourceLanguages.TreasuryWords.FrmBankPaymentInformation_ForClearing_Price;
            this.Text = ResourceLanguages.TreasuryWords.FrmBankPaymentInformation_ForClearing_BankPaymentInformation;
        }

        /// <summary>
        /// Runs in edit mode only. It reads the first article, which SaveInsert also treats as the
        /// only one. The amount comes from SumBes formatted with ToCurency, and the date comes from
        /// the stored int through GetPersianDateFromInt32.
        /// </summary>
        private void FillForm()
        {
            var article = _BankPayment.tblBankPaymentsArticles.FirstOrDefault();
            selectBes.SelectedCode = _BankPayment.tblCoding;
            selectBed.SelectedCode = article.tblCoding;
            selectBank1.SelectedBank = article.tblBank;
            txtPrice.Text = _BankPayment.SumBes.ToString().ToCurency();
            txtDocumentNumber.Text = article.DocumentNumber;
            cmbDocumentType.SelectedValue = article.DocumentTypeID;
            pdtDate.Value = article.DocumentDate.GetPersianDateFromInt32();
            // Set after the fields above, whose change events rebuild the automatic text, so
            // the stored description starts with the automatic text that Load strips again.
            txtDescription.Text = article.Description;
        }

        private void FrmBankInformation_Load(object sender, EventArgs e)
        {
            // Rebuilds the prefix once more before the form is shown, after the combo, amount,
            // number and date hold their final values.
            GetAutoDes();
        }

        /// <summary>
        /// Example: if current_AutoDes is 30 characters and the box holds 36, the last 6 characters
        /// become strextra and are appended to the new prefix. If the box is shorter than the old
        /// prefix because the user deleted part of it, strextra stays empty and the box is reset to
        /// just the new prefix. The cut goes by length only, so text typed inside the old prefix is
        /// treated as part of it.
        /// </summary>
        private void GetAutoDes()
        {
            string strextra = string.Empty;
            if (txtDescription.Text.Length >= current_AutoDes.Length)
            {
                strextra = txtDescription.Text.Remove(0, current_AutoDes.Length);
            }

            // The format gets the selected type's Name, the amount text as typed, the document
            // number, and the date with '/' separators.
            current_AutoDes = string.Format(ResourceLanguages.TreasuryWords.FrmBankPaymentInformation_ForClearing_PaymentBankDescription, (cmbDocumentType.SelectedItem as tblDocumentCashType).Name,
                txtPrice.Text, txtDocumentNumber.Text , pdtDate.Value.ToShortDateString('/'));
            txtDescription.Text = current_AutoDes + strextra;
        }

        private void LoadComboInfoForDocumentType()
        {
            cmbDocumentType.DisplayMember = "Name";
            cmbDocumentType.ValueMember = "ID";
            // Types are sorted by Name. The entry with ID Guid.Empty is appended after the sort,
            // so it is always last in the list.
            var CashItems = BLL.BLLCommon.DocumentCashType.Select().OrderBy(q => q.Name).ToList();
            CashItems.Add(new tblDocumentCashType() { ID = Guid.Empty, Name = ResourceLanguages.TreasuryWords.FrmBankPaymentInformation_ForClearing_CreateNewEvidence });
            // Setting DataSource raises SelectedIndexChanged, which in turn calls GetAutoDes.
            cmbDocumentType.DataSource = CashItems;
            // Every load ends with the Cash type selected, including the reload after a new type
            // was added.
            if (CashItems.Any())
                cmbDocumentType.SelectedValue = CashItems.FirstOrDefault(p => p.ID == BLL.BLLCommon.DocumentCashType.Cash).ID;
        }

        private void pdtDate_ValueChanged(object sender, Resource.Events.Args.ChangedDateTimeEventArgs e)
        {
            GetAutoDes();
        }

        private void txtPrice_TextChanged(object sender, EventArgs e)
        {
            GetAutoDes();
        }

        private void txtDocumentNumber_TextChanged(object sender, EventArgs e)
        {
            GetAutoDes();
        }

        /// <summary>
        /// Choosing the Guid.Empty entry opens FrmDocumentCashTypeInsert as a modal dialog, then
        /// reloads the list so a newly added type can be picked. The reload moves the selection
        /// back to Cash, so the Guid.Empty entry never stays selected.
        /// </summary>
        private void cmbDocumentType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbDocumentType.SelectedValue != null)
            {
                if (cmbDocumentType.SelectedValue.ToString().To<Guid>() == Guid.Empty)
                {
                    FrmDocumentCashTypeInsert frm = new FrmDocumentCashTypeInsert();
                    frm.ShowDialog(this);
                    LoadComboInfoForDocumentType();
                }
            }
            GetAutoDes();
        }

        /// <summary>
        /// Validation must pass before anything is written into _BankPayment. On failure the dialog
        /// stays open with the input unchanged.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (ValidateContorls() == false)
                return;
            SaveInsert();
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Both branches store the amount as SumBes on the payment and as Bed_Price on its one
        /// article, so the two totals are equal, and both copy the same description to payment and
        /// article. Editing sets BankPaymentDate to the picked date. A new payment instead gets the
        /// current server date as BankPaymentDate and uses the picked date only as the article's
        /// DocumentDate.
        /// </summary>
        private void SaveInsert()
        {
            if (this._BankPayment != null)
            {
                this._BankPayment.BankPaymentDate = pdtDate.Value.ToShortDateInt();
                _BankPayment.Description = txtDescription.Text;
                _BankPayment.ModifiedByUserID = CommonMethods.LogedInUser.ID;
                _BankPayment.ModifiedDateTime = BLL.BLLCommon.GetCurrentServerPersianDateTime();
                _BankPayment.Bes_CodingID = selectBes.SelectedCode.ID;
                _BankPayment.tblCoding = selectBes.SelectedCode;
                _BankPayment.Description = txtDescription.Text;
                _BankPayment.SumBes = txtPrice.Text.To<Int64>();

                // Only the first article is updated; any others are left as they are.
                var article = _BankPayment.tblBankPaymentsArticles.FirstOrDefault();
                article.Recivier = selectBed.SelectedCode.Name;
                article.RowIndex = 0;
                article.Description = txtDescription.Text;
                article.AccountNumber = string.Empty;
                article.tblBank = selectBank1.SelectedBank;
                article.BankID = selectBank1.SelectedBank?.ID;
                article.Bed_CodingID = selectBed.SelectedCode.ID;
                article.tblCoding = selectBed.SelectedCode;
                article.Bed_Price = txtPrice.Text.To<Int64>();
                article.BranchName = string.Empty;
                article.DocumentDate = pdtDate.Value.ToShortDateInt();
                article.DocumentNumber = txtDocumentNumber.Text;
                article.tblDocumentCashType = (cmbDocumentType.SelectedItem as tblDocumentCashType);
                article.DocumentTypeID = (Guid?)cmbDocumentType.SelectedValue;
            }
            else
            {
                // Two new sequence Guids are drawn: one for ID and one for
                // RandomID_WithDocument_WF. PaymentNumber starts empty and PaymentIndex starts at
                // 0.
                this._BankPayment = new tblBankPayment()
                {
                    ID = SequenceGuid.NewSequenceID(),
                    RandomID_WithDocument_WF = SequenceGuid.NewSequenceID(),
                    CreatedByUserID = CommonMethods.LogedInUser.ID,
                    ModifiedByUserID = CommonMethods.LogedInUser.ID,
                    BankPaymentDate = BLL.BLLCommon.GetCurrentServerPersianDate(),
                    InsertedDateTime = BLL.BLLCommon.GetCurrentServerPersianDateTime(),
                    ModifiedDateTime = BLL.BLLCommon.GetCurrentServerPersianDateTime(),
                    PaymentIndex = 0,
                    PaymentNumber = "",
                    Bes_CodingID = selectBes.SelectedCode.ID,
                    tblCoding = selectBes.SelectedCode,
                    SummaryType = 0,
                    Description = txtDescription.Text,
                    SumBes = txtPrice.Text.To<Int64>()
                };

                var paymentArticle = new tblBankPaymentsArticle();
                paymentArticle.ID = SequenceGuid.NewSequenceID();
                // The article is linked to the payment by BankPaymentID here, and also by being
                // added to the payment's collection below.
                paymentArticle.BankPaymentID = _BankPayment.ID;
                paymentArticle.DocumentDate = pdtDate.Value.ToShortDateInt();
                paymentArticle.AccountNumber = string.Empty;
                paymentArticle.Bed_CodingID = selectBed.SelectedCode.ID;
                paymentArticle.tblCoding = selectBed.SelectedCode;
                paymentArticle.tblCostCenter = null;
                paymentArticle.CostCenterID = null;
                paymentArticle.DocumentNumber = txtDocumentNumber.Text;
                paymentArticle.Bed_Price = txtPrice.Text.To<Int64>();
                paymentArticle.BranchName = string.Empty;
                paymentArticle.DocumentTypeID = (Guid?)cmbDocumentType.SelectedValue;
                paymentArticle.tblDocumentCashType = (cmbDocumentType.SelectedItem as tblDocumentCashType);
                paymentArticle.Description = txtDescription.Text;
                paymentArticle.BankID = selectBank1.SelectedBank?.ID;
                paymentArticle.tblBank = selectBank1.SelectedBank;
                paymentArticle.Recivier = selectBed.SelectedCode.Name;
                paymentArticle.RowIndex = 0;

                this._BankPayment.tblBankPaymentsArticles.Add(paymentArticle);
            }

        }

        /// <summary>
        /// Checks run in order and stop at the first failure. First come the two form-wide checks,
        /// Messages.Show.Empty and CommonMethods.ShowErrorOfIInerError. Then each selector must
        /// have a code, the amount must not be zero, the description must not be empty, and a bank
        /// must be chosen.
        /// </summary>
        private bool ValidateContorls()
        {
            if (Messages.Show.Empty(this, true) != Messages.MessagesType.NoMessages)
                return false;
            if (CommonMethods.ShowErrorOfIInerError(this) == false)
                return false;
            if (this.selectBes.SelectedCode == null)
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.PleaseSelectThePaymentAccountCode, "");
                this.selectBes.Focus();
                return false;
            }
            if (this.selectBed.SelectedCode == null)
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.PleaseChooseTheSettleAccountCode, "");
                this.selectBed.Focus();
                return false;
            }

            // An amount whose text converts to 0 is rejected.
            if (this.txtPrice.Text.To<Int64>() == 0)
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.PleaseEnterTheAmount, "");
                this.selectBed.Focus();
                return false;
            }
            if (this.txtDescription.Text == string.Empty)
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.PleaseEnterTheDescription, "");
                this.selectBed.Focus();
                return false;
            }
            if (this.selectBank1.SelectedBank == null)
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.PleaseSelectTheBank, "");
                this.selectBes.Focus();
                return false;
            }
            return true;
        }


        /// <summary>
        /// SaveInsert is not called, so _BankPayment stays as it was passed in.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Pressing Enter on the bank selector calls its Show method.
        /// </summary>
        private void selectBank1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                this.selectBank1.Show();
        }
    }
}
