using System.Linq;
using AccountingSystemUI.SaleFactor;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmReceptionReturnFactor
    {
        /// <summary>
        /// The group index for the next complimentary group: one past the largest in use (a missing one counts
        /// as 0), or 0 for an empty grid; as the sale factor forms give it.
        /// </summary>
        private int GetNextGroupIndex()
        {
            if (gridFactor1.DataSource?.Any() != true) return 0;
            return (gridFactor1.DataSource?.Max(p => p.TblSaleFactorArticle.ComplimentaryGroupIndex ?? 0) ?? 0) + 1;
        }

        /// <summary>
        /// Adds the free products of a complimentary rule, ratio times each one's count, capped at its MaxCount. A
        /// single-mode rule with more than one free product lets the user pick exactly one; as the sale factor
        /// forms add them.
        /// </summary>
        private void AddComplimentariesToGrid(BLL.LINQ.tblComplimentary item, long ratio, int groupIndex)
        {
            if (item.SingleMode && item.tblComplimentary_Rel_ProductComplimentaries.Count > 1)
            {
                var selector = new FrmComplimentarySelector(item.tblComplimentary_Rel_ProductComplimentaries.ToList());
                BLL.LINQ.tblComplimentary_Rel_ProductComplimentary complimentary = null;
                while (complimentary == null)
                {
                    selector.ShowDialog();
                    complimentary = selector.SelectedItem;
                }

                var count = ratio * complimentary.Count;
                gridFactor1.InsertComplimentary(
                    complimentary.tblProduct.ID, complimentary.tblMeasurementUnitOfProduct,
                    count > complimentary.MaxCount ? complimentary.MaxCount : count, groupIndex,
                    BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));
            }
            else
            {
                foreach (var complimentary in item.tblComplimentary_Rel_ProductComplimentaries)
                {
                    var count = ratio * complimentary.Count;
                    gridFactor1.InsertComplimentary(
                        complimentary.tblProduct.ID, complimentary.tblMeasurementUnitOfProduct,
                        count > complimentary.MaxCount ? complimentary.MaxCount : count, groupIndex,
                        BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));
                }
            }
        }
    }
}
