namespace BLL.EnumList
{
    /// <summary>
    /// Implicit values follow declaration order, so add new tabs only at the end.
    /// </summary>
    public enum TabType
    {
        Cheque,
        Collateral,
        PromissoryNote,
        Warranty,
        Ohers,
        Car,
        Building,
        Ground,
        UnityInTender,
        WarrantyWorkArticleUpdate,
        GuaranteePayment,
        Customs
    }
}
