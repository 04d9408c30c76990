namespace AccountingSystemUI.SalePrice
{
    public partial class FrmSalePrice
    {
        /// <summary>The SMS question after a save joins its two lines with a space instead of a new line.</summary>
        private bool messageWithoutNewLine;

        /// <summary>While the save runs, the user is shown the wait form only: the form's close button is taken away.</summary>
        private void SetUserNotificicationNoButton() => ControlBox = false;

        /// <summary>The save has ended: the form's close button comes back.</summary>
        private void UnSetUserNotificicationNoButton() => ControlBox = true;
    }
}
