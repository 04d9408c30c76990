// Stand-in for Stimulsoft's localization store (Stimulsoft.Base.Localization.StiLocalization): loads a localization XML document.
using System.IO;
using System.Xml.Linq;

namespace Stimulsoft.Base.Localization
{
    public static class StiLocalization
    {
        private static XDocument document;

        public static void Load(Stream stream)
        {
            document = XDocument.Load(stream);
        }
    }
}
