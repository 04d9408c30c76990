namespace BLL.EnumList
{
    public enum CustomMaskedTextBoxType
    {
        Coding,
        CostCenter,
        Product,
        None,
        ProductCode = Product,
        // h-i13: the full product code mask the product components grid asks for
        FullProductCoding = Product,
        TafsiliCode = 1900,
        FreeCostCenter = 1901,
        // h-f9: the kind CustomMakedTextBox gives its own fixed mask
        SOW = 6400
    }
}
