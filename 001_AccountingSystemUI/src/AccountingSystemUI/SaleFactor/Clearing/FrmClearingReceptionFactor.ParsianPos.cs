/*
 * Sends an amount typed in one of ten price boxes to a card terminal through a shared payment
 * service, then applies the terminal's reply to that row of the form. SendToPos stores the row's
 * price box, reference box and button in form fields before calling Payment, and the callback
 * _parsianPos_GetResponse later reads those fields, so each new call replaces the row being
 * tracked. While a payment is pending, the form is disabled and a wait form is shown. The callback
 * undoes both.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Clearing
{
    public partial class FrmClearingReceptionFactor : BaseDialog, IExcludeOperation
    {
        private async Task SendToPos(BLL.LINQ.tblPointOfSale tblPos,RALRIBEX.Windows.Forms.DefaultTextBox txtPrice, RALRIBEX.Windows.Forms.DefaultTextBox txtRefrence, CustomButton btn)
        {
            // This returns early once a row has been paid, because a successful reply disables the
            // row's button.
            if (!((DevExpress.XtraEditors.SimpleButton) btn).Enabled)
            {
                return;
            }
            // Note the condition: the terminal path runs when IsParsian is true; otherwise only
            // the main button's text is changed.
            if (tblPos.IsParsian)
            {
                // These fields are the only link the callback has to the row that started the
                // payment.
                _currentTxtRefrenceForParsianPos = txtRefrence;
                _currentTxtPriceForParsianPos = txtPrice;
                _currentBtnForParsianPos = btn;
                // The amount must be a whole number: text such as "12.5" or an empty box makes
                // Convert.ToInt32 throw.
                var amount = Convert.ToInt32(((DevExpress.XtraEditors.BaseEdit)txtPrice).Text);
                // The form is locked only when Payment returns true. On false, nothing further
                // happens here.
                if (AccountingSystemUI.ParsianPos.PosParsianService.GetInstance().Payment(amount, _parsianPos_GetResponse, splashScreenManager1))
                {
                    this.Enabled = false;
                    splashScreenManager1.ShowWaitForm();
                }
            }
            else
            {
                ((DevExpress.XtraEditors.BaseButton) btnSendToPos).Text = "ارسال به کارتخوان";
            }
        }

        private void _parsianPos_GetResponse(string response)
        {
            // This is checked because the wait form was shown only if Payment returned true.
            if (splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.CloseWaitForm();
            this.Enabled = true;
            this.BringToFront();
            var posParsianResponse = new AccountingSystemUI.ParsianPos.PosParsianResponse(response);
            if (posParsianResponse.IsSuccessful)
            {
                Messages.Show.Information(posParsianResponse.GetError()
                    ,"پیام");
                // On success, the trace number is stored, both boxes become read-only and the
                // button is disabled, so SendToPos ignores later clicks for this row.
                _currentTxtRefrenceForParsianPos.Text = posParsianResponse.GetTraceNo();
                _currentTxtPriceForParsianPos.ReadOnly = _currentTxtRefrenceForParsianPos.ReadOnly = true;
                _currentBtnForParsianPos.Enabled = false;
            }
            else
            {
                if (Messages.Show.Question(posParsianResponse.GetError() + Environment.NewLine + "مبلغ را حذف نمایم ؟", "پیام", null) ==
                    Messages.MessagesType.Yes)
                {
                    // Zeroing happens only when the user answers Yes to the error prompt.
                    _currentTxtPriceForParsianPos.Text = "0";
                }
            }
        }

        private void txtPos1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.Enter)
            {
                // Each box maps to the button one number lower, for example txtPos3 to
                // btnSendToPos2, while txtPos1 maps to the unsuffixed btnSendToPos.
                if (sender == txtPos1) btnSendToPos.PerformClick();
                else if (sender == txtPos2) btnSendToPos1.PerformClick();
                else if (sender == txtPos3) btnSendToPos2.PerformClick();
                else if (sender == txtPos4) btnSendToPos3.PerformClick();
                else if (sender == txtPos5) btnSendToPos4.PerformClick();
                else if (sender == txtPos6) btnSendToPos5.PerformClick();
                else if (sender == txtPos7) btnSendToPos6.PerformClick();
                else if (sender == txtPos8) btnSendToPos7.PerformClick();
                else if (sender == txtPos9) btnSendToPos8.PerformClick();
                else if (sender == txtPos10) btnSendToPos9.PerformClick();
            }
        }

        /// <summary>
        /// ذخیره ثبتی و چاپ رسید
        /// </summary>
        private void BtnSaveAndPrint_Click(object sender, EventArgs e)
        {
            var save = Save();
            // If Save returns false, the dialog stays open.
            if (save)
            {
                DialogResult = DialogResult.Yes;
                Close();
            }
        }
    }
}
