namespace BLL
{
    public static partial class Exhibition
    {
        /// <summary>The member names an exhibition's exhibitor lookup binds to (the id of Exhibitor.SelectAll's rows).</summary>
        public static class Fields
        {
            public const string ExhibitorID = nameof(LINQ.SpGetExhibitiorsResult.ID);
        }
    }
}
