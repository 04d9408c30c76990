namespace BLL.EnumList
{
    /// <summary>
    /// Explicit values let a stored selection filter survive member reordering.
    /// </summary>
    public enum SelectionTypeEnum
    {
        All = 0,
        OnlyChild = 1,
        OnlyParent = 2
    }
}
