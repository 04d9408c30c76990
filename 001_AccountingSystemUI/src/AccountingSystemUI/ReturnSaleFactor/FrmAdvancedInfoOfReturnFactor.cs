// The return factor's advanced-information dialog (its marketer), which FrmReturnSaleFactor opens; its file exists in
// no part. A shell in the manner of MissingScreens.cs: the constructors and the property its caller uses; it shows that the
// screen is missing and hands back the marketer it was given.
using BLL.LINQ;

namespace AccountingSystemUI.ReturnSaleFactor
{
    public class FrmAdvancedInfoOfReturnFactor : MissingScreen
    {
        public FrmAdvancedInfoOfReturnFactor(bool editable, tblSaleFactorReturnFromSale factor, tblSaleMarketing marketer)
            : this(editable, marketer)
        {
        }

        public FrmAdvancedInfoOfReturnFactor(bool editable, tblSaleMarketing marketer)
        {
            SelectedMarketer = marketer;
        }

        public tblSaleMarketing SelectedMarketer { get; private set; }
    }
}
