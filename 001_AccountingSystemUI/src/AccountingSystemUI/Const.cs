namespace AccountingSystemUI
{
    /// <summary>The names of the columns a list binds a combo box to (DisplayMember / ValueMember), as FrmDailyCashReport names them.</summary>
    public static class Const
    {
        public const string Name = "Name";
    }

    public static class TableFields
    {
        public const string ID = "ID";
    }
}
