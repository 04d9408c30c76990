// The dialog in which the return factor (FrmReturnSaleFactor) picks the rows of the sale factor it returns; its file
// exists in no part (its captions do: SaleWords.FrmSelectFactorArticle_*). Written from its caller: the sale factor's rows,
// each checked, with its product, quantity and amount; the select button hands the checked ones back (SelectedArticles),
// closing otherwise hands back none. Its rows' type, GridFactorExItem, is written beside it with the one member the caller
// reads.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL.LINQ;

namespace AccountingSystemUI.ReturnSaleFactor
{
    public class FrmSelectFactorArticle : BaseDialog
    {
        private readonly CheckedListBox rows = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
        private readonly List<tblSaleFactorArticle> articles;

        public FrmSelectFactorArticle(tblSaleFactor saleFactor)
        {
            Text = ResourceLanguages.SaleWords.FrmSelectFactorArticle_SelectFactorLines;
            Size = new System.Drawing.Size(520, 360);
            articles = saleFactor.tblSaleFactorArticles.OrderBy(p => p.RowIndex).ToList();
            foreach (var article in articles)
                rows.Items.Add(article.tblProduct?.Name + "  " + article.OrderQuantity.ToString("0.##") + "  " + article.CostAmount, true);
            var select = new Button { Text = ResourceLanguages.SaleWords.FrmSelectFactorArticle_Select ?? "OK", Dock = DockStyle.Bottom };
            select.Click += (sender, e) => Select();
            Controls.Add(rows);
            Controls.Add(select);
        }

        /// <summary>The rows chosen (null: none).</summary>
        public List<SaleUI.NewFactor.Grid.GridFactorExItem> SelectedArticles { get; private set; }

        /// <summary>Hands the checked rows back and closes with OK.</summary>
        public new void Select()
        {
            SelectedArticles = rows.CheckedIndices.Cast<int>().Select(i => new SaleUI.NewFactor.Grid.GridFactorExItem { Id = articles[i].ID }).ToList();
            DialogResult = DialogResult.OK;
        }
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
