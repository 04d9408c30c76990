using Resource.Properties;

namespace Resource.CommonClass
{
    /// <summary>
    /// The short state texts of a step's outcome, from the part's resource set (shipped empty: they read null).
    /// </summary>
    public static class Language
    {
        public static string M_Success => Resources.ResourceManager.GetString(nameof(M_Success));

        public static string M_ThereIsError => Resources.ResourceManager.GetString(nameof(M_ThereIsError));

        public static string persian => Resources.ResourceManager.GetString(nameof(persian));
    }
}
