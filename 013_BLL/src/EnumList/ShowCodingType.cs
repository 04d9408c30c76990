namespace BLL.EnumList
{
    /// <summary>
    /// Implicit values follow declaration order, so add new coding kinds only at the end.
    /// </summary>
    public enum ShowCodingType
    {
        Normal,
        Bank,
        Cash,
        ReceiveTheRecievementCheque,
        Fund,
        AccountsByPolice,
        AccountSecurity,
        AccountsByPoliceAndSecurity,
        Sale,
        ReturnFromSale,
        Ashkhas,
        OnlyFund = Fund,
        SearchTextBox = 1900,
        ShenaseHesab = 1901,
        Revenue = 1902,
        Nothing = 1903,
        All = 1904,
        // h-d4: the reception settings' coding pickers (detail accounts; code and detail)
        Detailed = 4000,
        CodeAndDetailed = 4001
    }
}
