namespace BLL.EnumList
{
    public enum CustomMaskedTextBoxType
    {
        Coding,
        CostCenter,
        Product,
        None,
        ProductCode = Product,
        // h-i9: the product coding columns of the complimentary rule screen, and the food group's plain code box (no mask)
        ProductCoding = Product,
        FullCodingForComplimentaryProduct = Product,
        NormalText = None,
        // h-i13: the full product code mask the product components grid asks for
        FullProductCoding = Product,
        TafsiliCode = 1900,
        FreeCostCenter = 1901,
        // h-f9: the kind CustomMakedTextBox gives its own fixed mask
        SOW = 6400,
        // h-i12: the stone screen's product code box (FrmAddOrUpdateStone): whole numbers
        Integer = 9651,
        // h-k3: the product editor's code box (FrmInsertAndUpdateProductEx): digits only, as the stone screen's
        FaNumeric = Integer
    }
}
