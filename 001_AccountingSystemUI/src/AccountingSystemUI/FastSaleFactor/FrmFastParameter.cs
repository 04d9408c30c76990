// The factor parameters dialog of the fast sale forms (FrmFastFactor, FrmFastFactorRestaurant), whose file exists in
// no part: a shell in the manner of MissingScreens.cs with only the constructor its callers use. Opened, it shows that it
// is missing and no parameter value changes (it answers Cancel).
using BLL;
using BLL.AuxClasses;
using AccountingSystemUI.SaleFactor;

namespace AccountingSystemUI.FastSaleFactor
{
    public partial class FrmFastParameter : MissingScreen
    {
        public FrmFastParameter(SaleParameterStaticModel parameters, FactorModel factor, ProductBuyerParameterUsageModel buyerParameterUsage,
            FactorParameterValue userParameterValues)
        {
        }
    }
}
