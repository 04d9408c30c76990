using System.Collections.Generic;
using System.Linq;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// A header control's rule as the stone buy factor applies it (LoadHeaderNavigationRules): the keys on which the control
    /// moves the focus (Actions, kept as a list) and where to (Mode); the control is matched by its name in ColumnName.
    /// </summary>
    public partial class ColumnNavigationRule
    {
        public List<NavigationActions> Actions { get; set; } = new List<NavigationActions>();

        public NavigationMode Mode { get; set; }
    }

    public static class NavigationActionsExtensions
    {
        /// <summary>The kept keys as the one value a header control holds (NavigationActions); none when nothing is kept.</summary>
        public static NavigationActions Convert(this IEnumerable<NavigationActions> actions) =>
            actions?.Aggregate(NavigationActions.None, (all, action) => all | action) ?? NavigationActions.None;
    }
}
