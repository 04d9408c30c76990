namespace AccountingSystemUI
{
    /// <summary>
    /// The common captions the stock count form (FrmWareHouseHandlingNewTurn) shows its messages under: the error
    /// caption is the program's (PublicWord.Error).
    /// </summary>
    public static class CommonString
    {
        public static string Error => PublicWord.Error;
    }
}
