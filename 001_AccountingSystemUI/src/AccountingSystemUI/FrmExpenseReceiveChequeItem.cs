/*
 * Dialog that edits one received-cheque expense article in place. On load it copies the passed
 * model into the controls. It rebuilds the description whenever the cheque number, cheque date or
 * debit coding changes. On save it runs the required-field check, writes every control value back
 * into the same model object and closes with DialogResult.OK. Cancel closes without writing
 * anything.
 */
using System;
using System.Windows.Forms;
using BLL;
using BLL.AuxClasses;
using BLL.EnumList;
using static AccountingSystemUI.Messages;
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    public partial class FrmExpenseReceiveChequeItem : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// maxChequeIndex is only stored here; on save it becomes the cheque's index plus one.
        /// </summary>
        public FrmExpenseReceiveChequeItem(ExpenseReceiveArticleModel model, int maxChequeIndex)
        {
            InitializeComponent();

            ExceptEqualEnterAndTab.Add(selectBed);
            ExceptEqualEnterAndTab.Add(selectBank1);
            this.ID = Id;
            Text = "لطفا نوع سند جدید را انتخاب نمایید";
            this.model = model;
            MaxChequeIndex = maxChequeIndex;
        }

        #region Properties

        public static Guid Id = new Guid("{7012008F-DC5F-474D-B2D3-E5A74EDB2C2F}");

        public ExpenseReceiveArticleModel model { get; set; }
        public int MaxChequeIndex { get; set; }

        #endregion

        #region Methods

        private void AutoDes()
        {
            // Replaces whatever the user typed in the description; cheque number 123 on 1400/08/24
            // yields the fixed phrase with 123 and 1400/08/24 inserted.
            txtDescription.Text = "هزینه با چک شماره " + txtChequeNo.Text + " مورخ " + pdtDate.Value.ToShortDateString('/');
        }

        private bool ValidateForm()
        {
            // Save is refused when the shared empty-field check on this form reports HasError.
            if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError)
            {
                return false;
            }
            return true;
        }

        private void FillForm()
        {
            txtPrice.Text = model.Price.ToString().ToCurency();
            // FirstOrDefault leaves the selector empty when no coding matches the model's ID.
            selectBed.SelectedCode = Coding.FirstOrDefault(p => p.ID == model.Bed_CodingID);
            txtChequeNo.Text = model.ChequeReceived.ChequeNumber;
            txtAccountNumber.Text = model.ChequeReceived.AccountNumber;
            selectBank1.SelectedBank = Bank.FirstOrDefault(p => p.ID == model.ChequeReceived.BankID);
            txtBranchName.Text = model.ChequeReceived.BranchName;
            // Setting the cheque number and date above fires AutoDes, so the stored description
            // must be restored last, and only when non-empty, or the generated text stays.
            pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(model.ChequeReceived.ChequeDate);
            if (!string.IsNullOrEmpty(model.Description))
                txtDescription.Text = model.Description;
        }

        #endregion

        #region Events

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ValidateForm()) return;

            // Price is parsed back from the currency-formatted text shown by FillForm.
            model.Price = txtPrice.Text.To<long>();
            model.Description = txtDescription.Text;
            model.Bed_CodingID = selectBed.SelectedCode.ID;
            model.BedCodingName = selectBed.SelectedCode.Name;
            model.ChequeReceived.ChequeNumber = txtChequeNo.Text;
            model.ChequeReceived.AccountNumber = txtAccountNumber.Text;
            // Bank is optional, so BankID stays null when none is selected.
            model.ChequeReceived.BankID = selectBank1.SelectedBank?.ID;
            model.ChequeReceived.BranchName = txtBranchName.Text;
            model.ChequeReceived.ChequeDate = pdtDate.Value.ToShortDateInt();
            // With maxChequeIndex 3, this cheque gets index 4.
            model.ChequeReceived.ChequeIndex = MaxChequeIndex + 1;

            DialogResult = DialogResult.OK;
            Close();
        }

        private void FrmExpenseCheque_Load(object sender, EventArgs e)
        {
            FillForm();
        }

        private void txtChequeNo_TextChanged(object sender, EventArgs e)
        {
            AutoDes();
        }

        private void pdtDate_ValueChanged(object sender, Resource.Events.Args.ChangedDateTimeEventArgs e)
        {
            AutoDes();
        }

        private void selectBed_SelectedCoding(object sender, SelectedCodingEventArgs e)
        {
            // Focus moves to the amount only when a coding was actually chosen.
            if (selectBed.SelectedCode != null)
                txtPrice.Focus();
            AutoDes();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion
    }
}
