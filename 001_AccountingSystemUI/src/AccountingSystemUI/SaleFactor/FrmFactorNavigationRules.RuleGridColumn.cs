using System.Xml.Serialization;
using DevExpress.XtraGrid.Columns;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// A column rule as the sale factor's grid reads it: its field (Name), whether it is shown (IsVisible) and where
    /// (ColumnVisibleIndex, kept with the rule), and the grid column it was matched to when the grid loaded the rules.
    /// </summary>
    public partial class ColumnNavigationRule
    {
        public string ColumnFieldName => Name;

        public bool ColumnVisible => IsVisible;

        public int ColumnVisibleIndex { get; set; }

        [XmlIgnore]
        public GridColumn GridColumn { get; set; }
    }
}
