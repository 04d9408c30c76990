// The form ids the stone screens read from Tags, declared in none of the parts: each is a placeholder made from
// its name alone, as for the missing screens (MissingScreen.PlaceholderId).
namespace AccountingSystemUI.SaleFactor.Stone
{
    public static class Tags
    {
        /// <summary>FrmStonePreSaleFactorCost's form id.</summary>
        public static readonly string PreSaleFactorCostId = MissingScreen.PlaceholderId("Tags.PreSaleFactorCostId").ToString();
    }
}
