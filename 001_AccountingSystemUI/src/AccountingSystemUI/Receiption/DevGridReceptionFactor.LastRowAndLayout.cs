using System.Linq;
using DevExpress.Utils;

namespace AccountingSystemUI.Receiption
{
    /// <summary>
    /// The grid operations FrmReceptionFactor calls, the same as the pre-sale reception grid's (DevGridReceptionPreSaleFactor).
    /// </summary>
    public partial class DevGridReceptionFactor
    {
        public void MoveToLastRow(bool setFocusOnFirstColumn = false)
        {
            gridView1.MoveLast();
            if (setFocusOnFirstColumn)
            {
                gridView1.FocusedColumn = gridView1.Columns.First(p => p.VisibleIndex == 0);
                gridView1.ShowEditor();
            }
        }

        /// <summary>The reception layout: merged cells, the technical number, product type and group total columns shown.</summary>
        public void InitialReception()
        {
            gridView1.OptionsView.AllowCellMerge = true;
            clmProductNumberOfTechnical.Visible = true;
            clmProductType.Visible = true;
            foreach (DevExpress.XtraGrid.Columns.GridColumn c in gridView1.Columns)
                c.BestFit();
            clmProductType.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            clmSumOfGroupTotalPrice.Visible = true;
        }
    }
}
