using DevExpress.XtraGrid.Columns;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// The column a rule was matched to, as the grids compare it: the sale, stone and reception grids with their grid column
    /// (the rule's GridColumn), the jewelry grid with its column name (set when it loads the rules).
    /// </summary>
    public struct NavigationColumn
    {
        public GridColumn GridColumn;
        public Jewelry.FactorJewelrySelectedColumn? JewelryColumn;

        public int AbsoluteIndex => GridColumn.AbsoluteIndex;

        public static implicit operator NavigationColumn(Jewelry.FactorJewelrySelectedColumn column) => new NavigationColumn { JewelryColumn = column };
        public static bool operator ==(NavigationColumn rule, GridColumn column) => rule.GridColumn == column;
        public static bool operator !=(NavigationColumn rule, GridColumn column) => rule.GridColumn != column;
        public static bool operator ==(NavigationColumn rule, Jewelry.FactorJewelrySelectedColumn column) => rule.JewelryColumn == column;
        public static bool operator !=(NavigationColumn rule, Jewelry.FactorJewelrySelectedColumn column) => rule.JewelryColumn != column;
    }

    public partial class ColumnNavigationRule
    {
        private Jewelry.FactorJewelrySelectedColumn? jewelryColumn;

        [System.Xml.Serialization.XmlIgnore]
        public NavigationColumn Column
        {
            get => new NavigationColumn { GridColumn = GridColumn, JewelryColumn = jewelryColumn };
            set => jewelryColumn = value.JewelryColumn;
        }
    }
}
