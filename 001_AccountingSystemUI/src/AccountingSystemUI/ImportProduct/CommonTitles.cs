namespace AccountingSystemUI
{
    /// <summary>The message captions the receipts batch screen names (FrmImportProductBatchDelete): those of Messages.Caption.</summary>
    public static class CommonTitles
    {
        public const string ErrorTitle = Messages.Caption.Error;
    }
}
