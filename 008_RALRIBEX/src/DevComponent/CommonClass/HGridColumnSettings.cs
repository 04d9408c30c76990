using System;
using DevExpress.Data;
using DevExpress.Utils;
using RALRIBEX.DevComponent.Enums;

namespace RALRIBEX.DevComponent.CommonClass
{
    /// <summary>
    /// How an HGrid shows one column, kept in the column's Tag: its kind of value (ColumnType, TypeCode),
    /// footer summary, visibility and alignment. HGrid applies it when it gets its data.
    /// </summary>
    public class HGridColumnSettings
    {
        public int ColumnIndex { get; set; } = -1;
        public ColumnType ColumnType { get; set; } = ColumnType.String;
        public SummaryItemType SummaryItemType { get; set; } = SummaryItemType.None;
        public Type TypeCode { get; set; } = typeof(string);
        public bool Visible { get; set; } = true;
        public HorzAlignment? HorizontalAlignment { get; set; }
    }
}
