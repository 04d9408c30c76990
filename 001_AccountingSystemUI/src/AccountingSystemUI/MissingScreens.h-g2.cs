// h-g2: the members of the missing sale-factor group screen (a shell in MissingScreens.cs) that the return factor
// (FrmReturnSaleFactor) uses when it picks the sale factor it returns: its constructor and the factor chosen.
namespace AccountingSystemUI
{
    public partial class FrmSaleFactorBulkOperation
    {
        /// <summary>isSelectedSaleFactor: opened to pick one sale factor (the return factor's "from sale factor" form).</summary>
        public FrmSaleFactorBulkOperation(bool isSelectedSaleFactor)
        {
        }

        /// <summary>The sale factor chosen (null: none, as the shell lists nothing).</summary>
        public BLL.LINQ.tblSaleFactor SelectedSaleFactor { get; private set; }
    }
}

namespace AccountingSystemUI
{
    /// <summary>
    /// h-g2: the dialog in which FrmDocumentCashTypeInsert renames the cash document type of its grid's row; its file exists
    /// in no part. A shell as in MissingScreens.cs: the constructor its caller uses; it shows that the screen is missing.
    /// </summary>
    public class FrmDocumentCashTypeUpdate : MissingScreen
    {
        public FrmDocumentCashTypeUpdate(Janus.Windows.GridEX.GridEX grid)
        {
        }
    }
}
