using System.Windows.Forms;
using System.Xml.Serialization;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// A column rule as the jewelry and export factor grids read it: its place (ColumnIndex) and the key the rule answers
    /// (KeyCode); the column it was matched to is Column (FrmFactorNavigationRules.NavigationColumn.cs).
    /// </summary>
    public partial class ColumnNavigationRule
    {
        [XmlIgnore]
        public int ColumnIndex
        {
            get => ColumnVisibleIndex;
            set => ColumnVisibleIndex = value;
        }

        public Keys KeyCode { get; set; }
    }
}
