namespace BLL.EnumList
{
    public enum CustomMaskedTextBoxType
    {
        Coding,
        CostCenter,
        Product,
        None
    }
}
