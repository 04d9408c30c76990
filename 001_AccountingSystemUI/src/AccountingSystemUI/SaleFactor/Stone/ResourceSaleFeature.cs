namespace AccountingSystemUI.SaleFactor.Stone
{
    /// <summary>
    /// The names of the price-200 and price-300 columns the stone sale factor lists in its navigation settings beside the
    /// article column (FrmStoneSalesFactor.btnFactorSetting_Click). The stone sale grid (DevStoneGridFactor) has no such
    /// columns, so there only the article column is listed.
    /// </summary>
    internal static class ResourceSaleFeature
    {
        public const string Price200Name = "clmPrice200";
        public const string Price300Name = "clmPrice300";
    }
}
