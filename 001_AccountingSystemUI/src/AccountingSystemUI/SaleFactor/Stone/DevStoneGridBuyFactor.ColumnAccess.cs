
namespace AccountingSystemUI.SaleFactor.Stone
{
    using BarcodeScanner;
    using BLL;
    using BLL.AuxClasses;
    using static BLL.BLLCommon;
    using BLL.LINQ;
    using BLL.Models.Warehouse;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using Janus.Windows.GridEX;
    using log4net;
    using AccountingSystem.Model.Models.Warehouse;
    using System;
    using System.Linq;
    using System.Windows.Forms;

    public partial class DevStoneGridBuyFactor : BaseUserControl
    {
        private void procAmendControl(GridColumn p)
        {
            // The fee column and the Parameter_ columns are never touched here, so they keep
            // whatever edit state they already have in value mode.
            if (p.Name != clmFee.Name && !p.FieldName.StartsWith("Parameter_"))
            {
                p.OptionsColumn.AllowEdit = !_isValueMode;
            }
        }

        private void refreshColumnsAccess(ColumnNavigationRule p)
        {
            // Rules are matched by column Name. A rule with no matching column changes nothing.
            var col = gridView1.Columns.FirstOrDefault(q => q.Name == p.Name);
            if (col != null)
            {
                col.Visible = p.IsVisible;
                col.OptionsColumn.AllowEdit = p.IsEditable;
            }
        }

        private bool isLastVisibleColumn(GridColumn p)
        {
            var idx = p.VisibleIndex;
            // Hidden columns carry a VisibleIndex of -1 and are filtered out, so this is true only
            // for the column with the largest visible index. Max needs at least one visible
            // column.
            return idx == gridView1.Columns.Where(q => q.VisibleIndex >= 0).Select(r => r.VisibleIndex).Max();
        }
    }
}
