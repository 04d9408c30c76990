namespace BLL
{
    /// <summary>
    /// The column names the screens bind lists of the tables by (FrmEditKolCoding: a grid and a combo box of
    /// tblCoding rows, and the resource name it reads the grid's built-in texts under).
    /// </summary>
    public static class ConstTableField
    {
        public static class Coding
        {
            public const string IdCoding = "ID";
            public const string CodingName = "Name";
        }

        public static class tblSetting
        {
            public const string Id = "ID";
        }
    }
}
