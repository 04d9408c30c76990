namespace AccountingSystemUI
{
    /// <summary>
    /// h-g9: renames the document cash type of the focused row of FrmDocumentCashTypeInsert's grid. The screen is missing: it
    /// shows so and changes no row.
    /// </summary>
    public class FrmDocumentCashTypeUpdate : MissingScreen
    {
        public FrmDocumentCashTypeUpdate(Janus.Windows.GridEX.GridEX grid)
        {
        }
    }
}
