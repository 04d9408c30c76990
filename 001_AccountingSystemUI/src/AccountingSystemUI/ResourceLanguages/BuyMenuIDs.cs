// The form ids of the buy menu's screens as FrmSalePrice reads them (ResourceLanguages.BuyMenuIDs.FrmSalePrice.Id,
// ...). Its resource exists in no part and the ids are not known: each is a placeholder made from the class and field
// name alone, as MissingScreen.PlaceholderId makes the missing screens' ids.
namespace AccountingSystemUI.ResourceLanguages
{
    internal static class BuyMenuIDs
    {
        internal static class FrmSalePrice
        {
            internal static string Id => MissingScreen.PlaceholderId("FrmSalePrice.Id").ToString();
            internal static string HyperId => MissingScreen.PlaceholderId("FrmSalePrice.HyperId").ToString();
            internal static string IdSpareParts => MissingScreen.PlaceholderId("FrmSalePrice.IdSpareParts").ToString();
        }
    }
}
