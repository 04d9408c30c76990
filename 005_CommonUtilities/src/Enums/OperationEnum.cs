namespace CommonUtilities.Enums
{
    /// <summary>
    /// Values follow declaration order, so inserting a member shifts later values.
    /// </summary>
    public enum OperationEnum
    {
        New,
        Edit,
        Save,
        Delete,
        FactorParameter,
        Print,
        SecondPrint,
        ClearFactor,
        CalculateComplimentary,
        OkValue,
        OkBarcode,
        ShowProductList,
    }
}
