namespace BLL.EnumList
{
    public enum FormCodingType4Showing
    {
        CodingPanel,
        CostCenter,
        Product,
        ProductIndex
    }
}
