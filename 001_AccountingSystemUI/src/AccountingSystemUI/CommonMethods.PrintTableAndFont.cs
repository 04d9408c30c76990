namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>The report the coding levels print with (FrmCodingLevel), under its own name.</summary>
        public const string AccountCodingRepo = "AccountCodingRepo";

        /// <summary>The family of the font the entry fields use (StringFont's).</summary>
        public static string EntryFontName
        {
            get
            {
                using (var font = StringFont)
                    return font.Name;
            }
        }

        /// <summary>
        /// A table with a column per public property of T and a row per item, padded with empty rows to rowCount
        /// (the balance sheet prints its two sides side by side row for row).
        /// </summary>
        public static System.Data.DataTable ConvertToDataTable<T>(System.Collections.Generic.List<T> items, int rowCount)
        {
            var table = new System.Data.DataTable();
            var properties = typeof(T).GetProperties();
            foreach (var property in properties)
                table.Columns.Add(property.Name, System.Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType);
            foreach (var item in items)
                table.Rows.Add(System.Array.ConvertAll(properties, p => p.GetValue(item) ?? System.DBNull.Value));
            for (var i = items.Count; i < rowCount; i++)
                table.Rows.Add(table.NewRow());
            return table;
        }
    }

    /// <summary>The grid column keys the screens read cells by: a row's id (the bound row's ID).</summary>
    internal static class ConstantCodes
    {
        internal const string ID = "ID";
    }
}
