namespace BLL.EnumList
{
    public enum CustomMaskedTextBoxType
    {
        Coding,
        CostCenter,
        Product,
        None,
        ProductCode = Product,
        TafsiliCode = 1900,
        FreeCostCenter = 1901
    }
}
