// The texts the program looks up by key through Localization.Message (FrmPoliceDocumentNew's report titles), whose
// resource class is in no part: each text is looked up under its key in the Localization resource set (shipped
// empty, so lookups give null).
namespace AccountingSystemUI
{
    internal static class Localization
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                    resourceMan = new global::System.Resources.ResourceManager("AccountingSystemUI.Localization", typeof(Localization).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture { get; set; }

        internal static string Message(string key) => ResourceManager.GetString(key, Culture);
    }
}
