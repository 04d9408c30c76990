namespace Resource
{
    /// <summary>
    /// The part of the program whose printed reports a signature block, logo or description belongs to (the settings
    /// screen keeps one of each per part, in this order).
    /// </summary>
    public enum SignClass
    {
        Financial,
        Treasury,
        Warehouse,
        Sale
    }
}
