namespace BLL.Helper.Globals.General
{
    /// <summary>The program's general texts: the caption its messages go under (FrmStoneFloatingLevelModify's save messages).</summary>
    public static class General
    {
        public const string MessagesTitle = "پیام";
    }
}
