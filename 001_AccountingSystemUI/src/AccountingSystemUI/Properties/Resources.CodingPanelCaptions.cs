// The coding panel's captions (CodingPanelEx reads them as Resources.X) and the navigator's message in this part's resource set; no resource data
// was shipped, so each lookup returns null.
namespace AccountingSystemUI.Properties {
    public partial class Resources {
        /// <summary>
        /// Each property below is a read-only lookup whose key string is exactly its own name,
        /// passed with resourceCulture; nothing is cached, so every read queries the
        /// ResourceManager again, and renaming a property means renaming its key too.
        /// </summary>
        public static string CodigingTypeName => ResourceManager.GetString("CodigingTypeName", resourceCulture);
        public static string CodingNatureName => ResourceManager.GetString("CodingNatureName", resourceCulture);
        public static string CodingPanelEx => ResourceManager.GetString("CodingPanelEx", resourceCulture);
        public static string CodingTree => ResourceManager.GetString("CodingTree", resourceCulture);
        public static string CostCenter => ResourceManager.GetString("CostCenter", resourceCulture);
        /// <summary>
        /// Creation_Date keeps its underscore in both the member and the key string, since
        /// GetString matches keys exactly by name.
        /// </summary>
        public static string Creation_Date => ResourceManager.GetString("Creation_Date", resourceCulture);
        public static string DayRemind => ResourceManager.GetString("DayRemind", resourceCulture);
        public static string Description => ResourceManager.GetString("Description", resourceCulture);
        public static string FixedAccountTypeName => ResourceManager.GetString("FixedAccountTypeName", resourceCulture);
        public static string FullPath => ResourceManager.GetString("FullPath", resourceCulture);
        public static string GeneralConditions => ResourceManager.GetString("GeneralConditions", resourceCulture);
        public static string ImportFromExcel => ResourceManager.GetString("ImportFromExcel", resourceCulture);
        public static string LevelName => ResourceManager.GetString("LevelName", resourceCulture);
        public static string Name => ResourceManager.GetString("Name", resourceCulture);
        public static string ParentName => ResourceManager.GetString("ParentName", resourceCulture);
        public static string PrintOrSaveToExcel => ResourceManager.GetString("PrintOrSaveToExcel", resourceCulture);
        /// <summary>
        /// When resourceCulture is null, GetString uses the current UI culture, which Program.Main
        /// sets to fa-IR before the login form or any other form is shown.
        /// </summary>
        public static string NextPrevNullException => ResourceManager.GetString("NextPrevNullException", resourceCulture);
    }
}
