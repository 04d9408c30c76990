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
        MultiSelectCanSelectIsChild = 4,
        Default = None,
        SingleSelect = 1900,
        MultiSelect = 1901,
        Dialog = 1902,
        WithoutPanel = 1903,
        ShowOnlyObserveInPanel = 1904,
        SelectOnlyPanel = 1905,
        ReturnBuySelect = 1906,
        BuyFactors = 1907,
        Normal = 1908,
        ConnotDefinedandMultiple = 1909,
        SpecialSelectedandMultiple = 1910,
        SearchPanelMulti = 1911,
        TreePanelMulti = 1912
    }
}
