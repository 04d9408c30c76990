// The return-sale factor's settlement dialog, which FrmReturnSaleFactor opens (new FrmClearingReturnFactor(edit mode,
// amount, factor)); its file exists in no part. A shell in the manner of MissingScreens.cs: the constructor and the property
// its caller uses; it shows that the screen is missing and hands back the factor it was given.
using BLL.LINQ;

namespace AccountingSystemUI.ReturnSaleFactor
{
    public class FrmClearingReturnFactor : MissingScreen
    {
        public FrmClearingReturnFactor(BLL.EnumList.EditModel editMode, long price, tblSaleFactorReturnFromSale factor)
        {
            SaleFactor = factor;
        }

        public tblSaleFactorReturnFromSale SaleFactor { get; private set; }
    }
}
