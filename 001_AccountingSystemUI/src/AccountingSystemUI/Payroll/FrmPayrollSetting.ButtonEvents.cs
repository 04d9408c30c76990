/*
 * Handles the payroll settings dialog's buttons and radio options. OK saves only after a
 * validation check passes, Cancel closes, and each "fix" radio button shows or hides its own
 * coding selector.
 */
namespace AccountingSystemUI.Payroll
{
    public partial class FrmPayrollSetting : BaseDialog
    {


        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // SaveData runs only when the check returns NoMessages; any other result skips saving
            // and leaves the dialog open.
            if (Messages.Show.Empty(this, true) == Messages.MessagesType.NoMessages)
                SaveData();
        }

        private async void btnTestConnection_Click(object sender, System.EventArgs e)
        {
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }


        private void rbtnFixInsurance23_CheckedChanged(object sender, System.EventArgs e)
        {
            // CheckedChanged also fires on uncheck, so the selector hides again whenever another
            // option is chosen.
            selectCodingInsurance23.Visible = rbtnFixInsurance23.Checked;
        }

        private void rbtnFixImpureSalaryCost_CheckedChanged(object sender, System.EventArgs e)
        {
            selectCodingImpureSalaryCost.Visible = rbtnFixImpureSalaryCost.Checked;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container can be null, so the check avoids a null dereference.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
