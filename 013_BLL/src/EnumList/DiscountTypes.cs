namespace BLL.EnumList
{
    /// <summary>
    /// How a complimentary rule's discount amount is read (FrmComplimentaryAddOrUpdate stores it in
    /// tblComplimentary.DiscountType): none (a new rule's 0), an amount, or a percent.
    /// </summary>
    public enum DiscountTypes : byte
    {
        NA = 0,
        Price = 1,
        Percent = 2
    }
}
