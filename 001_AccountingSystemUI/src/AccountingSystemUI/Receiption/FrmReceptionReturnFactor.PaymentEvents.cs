/*
 * Holds the reception return factor form's handlers for start-up, finding a reception by its
 * number, and tracking how much of the factor is still unsettled. TotalPrice removes
 * guarantee-covered grid rows from the factor cost. RemainedPrice then subtracts the cheque, cash
 * and bank article sums, the credit and the ignored amount, all read from the current factor. The
 * credit box, validation and ReloadSum all work from RemainedPrice, so a change to any payment
 * part shows up the next time it is read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Resource;
using BLL.EnumList;
using BLL;
using DevExpress.XtraEditors;
using Resource.CommonClass;
using DevExpress.XtraEditors.Controls;
using BLL.LINQ;
using System.Data.Linq;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.SaleFactor;
using static AccountingSystemUI.Messages;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmReceptionReturnFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, AccountingSystemUI.SaleFactor.IReturnFactor
    {
        private void lblComplimentary_Click(object sender, EventArgs e)
        {
        }

        public Guid GetFactorId()
        {
            return CurrentFactor.ID;
        }

        public Guid? GetWarehouseId()
        {
            return null;
        }

        private void FrmSaleFactor_Shown(object sender, EventArgs e)
        {
            // A start-up setting of 1 opens the form as though New had been clicked.
            if (UserSettings.FormStartUpModeIsInNewMode == 1)
            {
                btnNew.PerformClick();
            }

            // When a reception number was supplied, new mode is set up before the number is
            // written into the box, and focus then moves to the grid.
            if (!string.IsNullOrEmpty(ReceptionNumber))
            {
                InitialNewMode();
                txtReceptionNumber.Text = ReceptionNumber;

                if (!gridFactor1.Focused)
                    gridFactor1.Focus();
            }
        }

        private void txtReceptionNumber_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter looks for an exact number match. If the box is empty or nothing matches, the
            // selector opens instead.
            if (e.KeyCode == Keys.Return)
            {
                if (!string.IsNullOrEmpty(txtReceptionNumber.Text))
                {
                    var reception = Reception.FirstOrDefault(a => a.ReceiptionNumber == txtReceptionNumber.Text);

                    if (reception == null)
                    {
                        ShowReceptionSelector();
                    }
                    else
                    {
                        SetReception(reception);
                    }
                }
                else
                {
                    ShowReceptionSelector();
                }
            }
        }

        private void txtCashPrice_TextChanged(object sender, EventArgs e)
        {
        }

        public long TotalPrice
        {
            get
            {
                // Rows whose GuaranteeCompanyID is null or Guid.Empty stay payable. For example, a
                // cost of 1,000,000 with guaranteed rows totalling 300,000 gives 700,000.
                return _currentFactor.CostAmountWithUsingParameters - gridFactor1.DataSource.Where(p => p.GuaranteeCompanyID != null && p.GuaranteeCompanyID != Guid.Empty).Sum(p => p.TotalPrice);
            }
        }

        public tblChequePaymentsOperation tblChequePaymentsOperation
        {
            get
            {
                return _currentFactor.tblChequePaymentsOperation;
            }
            set
            {
                _currentFactor.tblChequePaymentsOperation = value;
            }
        }

        public tblCashPayment CashPayment
        {
            get
            {
                return _currentFactor.tblCashPayment;
            }
            set
            {
                _currentFactor.tblCashPayment = value;
                // The ID is copied into CashPaymentID as well. Assigning null throws, because
                // value.ID is read.
                _currentFactor.CashPaymentID = value.ID;
            }
        }

        public tblBankPayment BankPayment
        {
            get
            {
                return _currentFactor.tblBankPayment;
            }
            set
            {
                _currentFactor.tblBankPayment = value;
            }
        }

        public long RemainedPrice
        {
            get
            {
                // A missing payment or article collection counts as zero. Cheque articles use
                // Price, while cash and bank articles use Bed_Price. For example, a total of
                // 700,000 less cheque 200,000, cash 100,000, no bank, credit 50,000 and ignored 0
                // leaves 350,000.
                return TotalPrice - (tblChequePaymentsOperation?.tblChequePaymentsOperationArticles?.Sum(p=>p.Price) ?? 0) - (CashPayment?.tblCashPaymentsArticles?.Sum(p=>p.Bed_Price) ?? 0) - (BankPayment?.tblBankPaymentsArticles?.Sum(p=>p.Bed_Price) ?? 0) - _currentFactor.Creadit - _currentFactor.IgnorePrice;
            }
        }

        public string ReceptionNumber { get; }

        void ReloadSum()
        {
            lblRemainPrice.Text = RemainedPrice.ToString().ToCurency();
        }

        bool CheckValidation()
        {
            // Preview mode skips every check.
            if (this.EditMode == BLL.EnumList.EditModel.PreivewMode)
            {
                return true;
            }

            if (this._currentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error(MessageWords.SpecifyCustomer);
                return false;
            }

            // Zero remaining means the factor is already fully settled, and a negative amount
            // means the payments exceed the total. Both block the operation.
            if (RemainedPrice == 0)
            {
                Messages.Show.Error(MessageWords.FactorKamelTasviehShodehAst);
                return false;
            }

            if (RemainedPrice < 0)
            {
                Messages.Show.Error(MessageWords.MablagheTasviehFactorAzKoleMablagheFactorBishtarShodehAst);
                return false;
            }

            return true;
        }

        private void btnBank_Click(object sender, EventArgs e)
        {
        }

        void AddToBankReceivedArticle(System.Collections.Generic.List<tblBankReceivedArticle> list)
        {
        }

        void ShowInfoOfBankReceived()
        {
        }

        private void btnCheque_Click(object sender, EventArgs e)
        {
        }

        void AddToChequeReceivedOperationArticle(System.Collections.Generic.List<tblChequeReceivedArticle> list)
        {
        }

        private void btnChequeList_Click(object sender, EventArgs e)
        {
        }

        private void btnBankList_Click(object sender, EventArgs e)
        {
        }

        private void txtCreadit_TextChanged(object sender, EventArgs e)
        {
            // An empty box resets credit to 0.
            if (!string.IsNullOrEmpty(txtCreadit.Text))
            {
                _currentFactor.Creadit = (txtCreadit.Text).To<long>();
            }
            else
            {
                _currentFactor.Creadit = 0;
            }

            // Credit is capped so that the remaining amount cannot go below zero. For example, if
            // 400,000 is left before credit and 500,000 is typed, the remaining amount is
            // -100,000, so credit becomes 400,000 and the box is rewritten to match.
            if (RemainedPrice <= 0)
            {
                _currentFactor.Creadit += RemainedPrice;
                txtCreadit.Text = _currentFactor.Creadit.ToString();
            }

            ReloadSum();
        }

        private void FrmReceptionReturnFactor_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void txtReceptionNumber_TextChanged(object sender, EventArgs e)
        {
            // This runs on every edit, so a partial number finds no match and changes nothing.
            // Only an exact ReceiptionNumber match calls SetReception.
            var reception = Reception.FirstOrDefault(a => a.ReceiptionNumber == txtReceptionNumber.Text);

            if (reception != null)
            {
                SetReception(reception);
            }
        }

        private void lblRemainPrice_DoubleClick(object sender, EventArgs e)
        {
            // The label holds ToCurency-formatted text, so it is passed through RemoveCharachters
            // before it goes into the cash price box.
            this.txtCashPrice.Text = this.lblRemainPrice.Text.RemoveCharachters();
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not from the finalizer
            // path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
