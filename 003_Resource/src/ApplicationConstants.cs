namespace Resource
{
    public static class ApplicationConstants
    {
        /// <summary>The media type of a JSON request body.</summary>
        public const string JsonApplication = "application/json";
    }
}
