namespace AccountingSystemUI.SalePrice
{
    /// <summary>
    /// The message boxes FrmSalePrice's save shows, through the program's own Messages.Show.
    /// </summary>
    public static class MessageBoxEx
    {
        public static Messages.MessagesType ShowInformationMessage(string text, string caption) => Messages.Show.Information(text, caption);

        public static Messages.MessagesType ShowErrorMessage(string text) => Messages.Show.Error(text);

        /// <summary>The save's result text, when it is not the success text.</summary>
        public static Messages.MessagesType ShowGlobalMessage(string text) => Messages.Show.Information(text);
    }
}
