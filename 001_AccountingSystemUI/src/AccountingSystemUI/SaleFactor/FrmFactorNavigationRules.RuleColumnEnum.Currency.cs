using System.Xml.Serialization;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// A column rule as the currency factor grid reads it: the grid's column it was matched to (ColumnEnum, see NavigationColumnEnum, with
    /// ParameterIndex for a parameter column), set by that grid when it loads the rules.
    /// </summary>
    public partial class ColumnNavigationRule
    {
        [XmlIgnore]
        public NavigationColumnEnum ColumnEnum { get; set; }

        [XmlIgnore]
        public int? ParameterIndex { get; set; }
    }
}
