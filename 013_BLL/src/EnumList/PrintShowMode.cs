namespace BLL.EnumList
{
    /// <summary>
    /// Implicit values follow declaration order; append new modes at the end.
    /// </summary>
    public enum PrintShowMode
    {
        Classic,
        ByEffect
    }
}
