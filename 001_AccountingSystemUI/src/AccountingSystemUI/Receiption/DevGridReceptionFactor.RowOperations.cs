using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.LINQ;

namespace AccountingSystemUI.Receiption
{
    /// <summary>
    /// The reception grid's rows as the form adds, removes and exports them (as the sale factor's grid does), over the
    /// view rows (View_ReceptionFactorArticle) the reception factor holds.
    /// </summary>
    public partial class DevGridReceptionFactor
    {
        /// <summary>A new empty row of the current factor, at the end or at index (the rows are then renumbered in list order).</summary>
        public ReceptionFactorDisplayArticle AddNewRow(int? index = null)
        {
            gridView1.ClearSorting();
            gridView1.ClearGrouping();
            if (DataSource == null)
                DataSource = new List<ReceptionFactorDisplayArticle>();
            var article = new View_ReceptionFactorArticle
            {
                SaleFactorArticleID = System.SequenceGuid.NewSequenceID(),
                SaleFactorID = CurrentFactor?.ID ?? System.Guid.Empty
            };
            var row = new ReceptionFactorDisplayArticle(article, CommonMethods.LogedInUser, true);
            if (index == null)
            {
                article.VisibleIndex = DataSource.Select(p => p.TblSaleFactorArticle.VisibleIndex ?? 0).DefaultIfEmpty(-1).Max() + 1;
                DataSource.Add(row);
            }
            else
            {
                DataSource.Insert(index.Value, row);
                int visibleIndex = 0;
                DataSource.ForEach(p => p.TblSaleFactorArticle.VisibleIndex = visibleIndex++);
            }
            gridView1.RefreshData();
            return row;
        }

        public void RemoveRow(ReceptionFactorDisplayArticle row)
        {
            if (row == null || DataSource == null) return;
            DataSource.Remove(row);
            gridView1.RefreshData();
        }

        /// <summary>Shows the rows of the factor (none when there is no factor yet).</summary>
        public void ReloadGrid(tblSaleFactor currentFactor)
        {
            if (currentFactor == null)
                ClearGrid();
            else
                FillGrid(BLL.SaleFactor.SelectReceptionArticles(currentFactor.ID), CommonMethods.LogedInUser);
        }

        public void ExportToExel()
        {
            hGrid1.ExportToExcel($"لیست فاکتور پذیرش {BLLCommon.GetCurrentServerPersianDateTime()}", false);
        }
    }
}
