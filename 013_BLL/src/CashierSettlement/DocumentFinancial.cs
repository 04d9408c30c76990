namespace BLL
{
    /// <summary>
    /// Fixed texts of financial documents. CashierSettlement.ConvertToDocumentArticles (the
    /// overload over tblSettlementHeader) passes this constant as each line's automatic
    /// description, where the overload over CashierSettlementForDisplay passes the same label.
    /// </summary>
    public static class DocumentFinancial
    {
        public static class DocumentConstant
        {
            public const string CurrencyCodingCurrencyCodingIdForRial = "اسناد تصفیه صندوق";
        }
    }
}
