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
        FreeCostCenter = 1901,
        // h-f9: the kind CustomMakedTextBox gives its own fixed mask
        SOW = 6400,
        // h-i12: the stone screen's product code box (FrmAddOrUpdateStone): whole numbers
        Integer = 9651
    }
}
