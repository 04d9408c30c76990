// The words the year transfer (001 FrmTransferInfo's warehouse transfer) shows under BLL.LangResources, classes in
// no part: each reads its text from its own resource set, which ships empty (LangResource.resx, LF.resx), so the texts
// read as null until they are added there.
using System.Globalization;
using System.Resources;

namespace BLL.LangResources
{
    /// <summary>The message texts.</summary>
    public static class LangResource
    {
        private static ResourceManager resourceMan;

        public static ResourceManager ResourceManager => resourceMan ??= new ResourceManager("BLL.LangResources.LangResource", typeof(LangResource).Assembly);

        public static CultureInfo Culture { get; set; }

        /// <summary>The source year's product level settings (digit counts) differ from this year's.</summary>
        public static string EntezamatTozimateKalaDarBanakeMabda => ResourceManager.GetString("EntezamatTozimateKalaDarBanakeMabda", Culture);
    }

    /// <summary>The message titles.</summary>
    public static class LF
    {
        private static ResourceManager resourceMan;

        public static ResourceManager ResourceManager => resourceMan ??= new ResourceManager("BLL.LangResources.LF", typeof(LF).Assembly);

        public static CultureInfo Culture { get; set; }

        public static string Unsuccessful => ResourceManager.GetString("Unsuccessful", Culture);
    }
}
