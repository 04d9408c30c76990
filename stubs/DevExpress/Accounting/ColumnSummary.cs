// Stand-in for DevExpress.XtraGrid.GridColumnSummaryItem as a column's own footer total (GridColumn.SummaryItem):
// one type for both the designer's summary items and the column's footer; SummaryValue is worked out from the
// view's rows.
using System;
using System.Linq;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
    public partial class GridColumnSummaryItem
    {
        private readonly GridColumn column;
        internal GridColumnSummaryItem(GridColumn column) { this.column = column; SummaryType = DevExpress.Data.SummaryItemType.None; }
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType summaryType) { SummaryType = summaryType; }

        public object SummaryValue
        {
            get
            {
                var view = column?.View;
                if (view == null || SummaryType == DevExpress.Data.SummaryItemType.None || SummaryType == DevExpress.Data.SummaryItemType.Custom) return null;
                var values = Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, column.FieldName)).Where(v => v != null && !(v is DBNull)).ToList();
                if (SummaryType == DevExpress.Data.SummaryItemType.Count) return values.Count;
                // The other totals are worked out over numbers: a field of other values (text, dates) has none.
                if (values.Any(v => Type.GetTypeCode(v.GetType()) < TypeCode.SByte || Type.GetTypeCode(v.GetType()) > TypeCode.Decimal)) return null;
                var numbers = values.Select(v => Convert.ToDecimal(v)).ToList();
                switch (SummaryType)
                {
                    case DevExpress.Data.SummaryItemType.Sum: return numbers.Sum();
                    case DevExpress.Data.SummaryItemType.Min: return numbers.Count == 0 ? (object)null : numbers.Min();
                    case DevExpress.Data.SummaryItemType.Max: return numbers.Count == 0 ? (object)null : numbers.Max();
                    default: return numbers.Count == 0 ? (object)null : numbers.Average();
                }
            }
        }
    }
}
