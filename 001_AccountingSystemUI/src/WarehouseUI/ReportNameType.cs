namespace WarehouseUI
{
    /// <summary>
    /// The names the warehouse reports register their rows under in the report (the report center's regDataName),
    /// declared in none of the parts; each is its own name.
    /// </summary>
    public static class ReportNameType
    {
        public const string ReportPortalListMakyatBeRiz = nameof(ReportPortalListMakyatBeRiz);
    }
}
