namespace BLL.EnumList
{
    /// <summary>
    /// Implicit values follow declaration order; append new scale kinds at the end.
    /// </summary>
    public enum ScaleType
    {
        Dibal,
        Pand
    }
}
