namespace BLL.LINQ
{
    // The column names of a few tables, as the sale factor form binds its combo boxes by them
    // (ValueMember/DisplayMember = tblX._Fields.ID / .Name).
    public partial class tblWareHouse
    {
        public static class _Fields
        {
            public const string ID = "ID";
            public const string Name = "Name";
        }
    }

    public partial class tblSalePrice
    {
        public static class _Fields
        {
            public const string ID = "ID";
            public const string Name = "Name";
        }
    }

    public partial class tblEvidenceCaption
    {
        public static class _Fields
        {
            public const string ID = "ID";
            public const string Name = "Name";
        }
    }
}
