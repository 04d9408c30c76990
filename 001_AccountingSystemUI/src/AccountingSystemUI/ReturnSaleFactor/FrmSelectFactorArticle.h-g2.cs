// h-g2: the dialog in which the return factor (FrmReturnSaleFactor) picks the rows of the sale factor it returns; its file
// exists in no part (its captions do: SaleWords.FrmSelectFactorArticle_*). A shell in the manner of MissingScreens.cs: the
// constructor and the property its caller reads; it shows that the screen is missing and hands back no rows. Its rows'
// type, GridFactorExItem, is written beside it with the one member the caller reads.
using System.Collections.Generic;
using BLL.LINQ;

namespace AccountingSystemUI.ReturnSaleFactor
{
    public class FrmSelectFactorArticle : MissingScreen
    {
        public FrmSelectFactorArticle(tblSaleFactor saleFactor)
        {
        }

        /// <summary>The rows chosen (null: none).</summary>
        public List<SaleUI.NewFactor.Grid.GridFactorExItem> SelectedArticles { get; private set; }
    }
}

namespace SaleUI.NewFactor.Grid
{
    /// <summary>A sale factor row as the row picker lists it: the row's id (tblSaleFactorArticle.ID).</summary>
    public class GridFactorExItem
    {
        public System.Guid Id { get; set; }
    }
}
