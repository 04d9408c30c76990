// A placeholder for hidden strings: the restaurant sale screen (FrmFastFactorRestaurant) logs a failure on closing under a
// named constant (GlobalStuff.ApptitudeLevel1) whose value is not in the repo. This decodes nothing: the member is a
// Guid-shaped text made from its own name alone (CommonClass.NamedString), the same for the same name.
using AccountingSystemUI.CommonClass;

namespace AccountingSystemUI.SaleFactor
{
    internal static class GlobalStuff
    {
        internal static readonly string ApptitudeLevel1 = NamedString.Of("GlobalStuff.ApptitudeLevel1");
    }
}
