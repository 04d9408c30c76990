namespace Resource.CommonClass
{
    /// <summary>What ObjectEx.CallMethod hands back in place of a null result.</summary>
    public class NullMethodResult
    {
    }
}
