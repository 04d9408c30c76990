// The form id the return-from-buy settlement (FrmClearingReturnBuyFactorNew) reads from the resource class ResApp, which
// exists in no part: a placeholder id made from its name alone (as MissingScreen.PlaceholderId makes the missing screens'),
// the same on every run. It decodes nothing.
namespace Resource.CommonClass
{
    internal static class ResApp
    {
        public static string mPa => AccountingSystemUI.MissingScreen.PlaceholderId("ResApp.mPa").ToString();
    }
}
