namespace CommonUtilities
{
    /// <summary>
    /// Named by UnitTestDetector (nameof): the start of its name, "BaseCore", is the prefix by which it knows a
    /// loaded test assembly.
    /// </summary>
    internal static class BaseCoreVersion
    {
    }
}
