namespace BLL
{
    /// <summary>
    /// Characters a typed coding code may carry that are not part of the code: they are removed
    /// before the code is checked and stored (Coding.Insert's insert removes the same space).
    /// </summary>
    public static class CodingCodeDefine
    {
        public const string CodingCodeSeperator = " ";
    }
}
