namespace BLL.EnumList
{
    /// <summary>
    /// Explicit values keep stored modes fixed; None is zero, the default.
    /// </summary>
    public enum ShowFormPanelMode
    {
        None = 0,
        SingleSelectCanSelectAll = 1,
        SingleSelectCanSelectIsChild = 2,
        MultiSelectCanSelectAll = 3,
        MultiSelectCanSelectIsChild = 4
    }
}
