namespace BLL.EnumList
{
    public enum CustomMaskedTextBoxType
    {
        Coding,
        CostCenter,
        Product,
        None,
        ProductCode = Product,
        // The product coding columns of the complimentary rule screen, and the food group's plain code box (no mask)
        ProductCoding = Product,
        FullCodingForComplimentaryProduct = Product,
        NormalText = None,
        // The full product code mask the product components grid asks for
        FullProductCoding = Product,
        TafsiliCode = 1900,
        FreeCostCenter = 1901,
        // The kind CustomMakedTextBox gives its own fixed mask
        SOW = 6400,
        // The stone screen's product code box (FrmAddOrUpdateStone): whole numbers
        Integer = 9651,
        // The product editor's code box (FrmInsertAndUpdateProductEx): digits only, as the stone screen's
        FaNumeric = Integer
    }
}
