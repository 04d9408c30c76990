// A placeholder for hidden strings: FrmFundOperationMain reads its two report paths through the named constants
// Path.BuyRequestPath / Path.BuyPath, whose values are not in the repo. This decodes nothing: each is a Guid-shaped text
// made from its own name alone.
namespace AccountingSystemUI
{
    public partial class FrmFundOperationMain
    {
        private static class Path
        {
            public static readonly string BuyRequestPath = CommonClass.NamedString.Of("FrmFundOperationMain.Path.BuyRequestPath");
            public static readonly string BuyPath = CommonClass.NamedString.Of("FrmFundOperationMain.Path.BuyPath");
        }
    }
}
