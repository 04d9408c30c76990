namespace BLL.EnumList
{
    /// <summary>
    /// Implicit values follow declaration order; append new scale kinds at the end.
    /// </summary>
    public enum ScaleType
    {
        Dibal,
        Pand,
        // The scales the fast-sale screens look up by their use (factor screen, restaurant POS)
        Factor = 3603,
        Pos = 3604,
    }
}
