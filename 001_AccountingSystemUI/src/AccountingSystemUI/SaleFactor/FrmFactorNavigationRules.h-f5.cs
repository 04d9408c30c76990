using System.Windows.Forms;
using System.Xml.Serialization;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// A column rule as the jewelry and export factor grids read it: the jewelry grid's column it was matched to (Column,
    /// set by that grid when it loads the rules), its place (ColumnIndex) and the key the rule answers (KeyCode).
    /// </summary>
    public partial class ColumnNavigationRule
    {
        [XmlIgnore]
        public Jewelry.FactorJewelrySelectedColumn? Column { get; set; }

        [XmlIgnore]
        public int ColumnIndex
        {
            get => ColumnVisibleIndex;
            set => ColumnVisibleIndex = value;
        }

        public Keys KeyCode { get; set; }
    }
}
