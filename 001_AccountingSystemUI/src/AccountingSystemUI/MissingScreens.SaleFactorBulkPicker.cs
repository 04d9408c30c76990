// The members of the missing sale-factor group screen (a shell in MissingScreens.cs) that the return factor
// (FrmReturnSaleFactor) uses when it picks the sale factor it returns: its constructor and the factor chosen.
namespace AccountingSystemUI
{
    public partial class FrmSaleFactorBulkOperation
    {
        /// <summary>
        /// isSelectedSaleFactor: opened to pick one sale factor (the return factor's "from sale factor" form): the sale
        /// factors listed as the return screens' picker lists them (FrmFactorSelector, shown inside); its choice closes
        /// this dialog with OK.
        /// </summary>
        public FrmSaleFactorBulkOperation(bool isSelectedSaleFactor)
        {
            if (!isSelectedSaleFactor)
                return;
            Controls.Clear();
            var selector = new FrmFactorSelector { TopLevel = false, FormBorderStyle = System.Windows.Forms.FormBorderStyle.None, Dock = System.Windows.Forms.DockStyle.Fill };
            Text = selector.Text;
            Size = selector.Size;
            selector.Chosen += (sender, e) =>
            {
                SelectedSaleFactor = selector.SelectedItem;
                DialogResult = System.Windows.Forms.DialogResult.OK;
            };
            Controls.Add(selector);
            Load += (sender, e) => selector.Show();
        }

        /// <summary>The sale factor chosen (null: none).</summary>
        public BLL.LINQ.tblSaleFactor SelectedSaleFactor { get; private set; }
    }
}

namespace AccountingSystemUI
{
    /// <summary>
    /// The dialog in which FrmDocumentCashTypeInsert renames the cash document type of its grid's row; its file exists
    /// in no part. A shell as in MissingScreens.cs: the constructor its caller uses; it shows that the screen is missing.
    /// </summary>
    public class FrmDocumentCashTypeUpdate : MissingScreen
    {
        public FrmDocumentCashTypeUpdate(Janus.Windows.GridEX.GridEX grid)
        {
        }
    }
}
