namespace BLL.EnumList
{
    /// <summary>
    /// Member order is the reverse of ValueRialMode, so the numbers differ.
    /// </summary>
    public enum ProductReturnType
    {
        Value,
        Rial
    }
}
