namespace BLL.EnumList
{
    /// <summary>
    /// NewMode is 0, so an unset field reads as new mode.
    /// </summary>
    public enum EditModel : int
    {
        NewMode = 0,
        EditingMode = 1,
        ReadOnly = 2,
        NotSet = -1
    }
}
