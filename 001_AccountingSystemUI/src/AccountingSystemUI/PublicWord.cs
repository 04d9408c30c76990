// The program's common words (titles of the print, export and column buttons, message captions, yes/no texts), whose
// strongly typed resource class is in no part: each text is looked up under its own name in the PublicWord resource set
// (shipped empty, so lookups give null).
namespace AccountingSystemUI
{
    /// <summary>
    /// Every text here is read through one shared ResourceManager and the optional Culture. Each
    /// property get calls GetString again, so a change of Culture shows on the next read.
    /// </summary>
    public class PublicWord
    {
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// This stays null until Culture is set. With a null culture, GetString uses the current
        /// thread's UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // ReferenceEquals tests for null without going through any overloaded equality
                // operator.
                if (object.ReferenceEquals(resourceMan, null))
                    resourceMan = new global::System.Resources.ResourceManager("AccountingSystemUI.PublicWord", typeof(PublicWord).Assembly);
                return resourceMan;
            }
        }

        /// <summary>
        /// Every property below, and GetBoolToLanguage, passes this value, so one assignment
        /// switches the language of them all.
        /// </summary>
        public static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>The pair of words a yes/no value is shown with.</summary>
        public enum BoolToLanguageType
        {
            EnableOrDisable,
            HaveOrHaveNot
        }

        /// <summary>The word for a yes/no value: enabled or disabled, has or has not.</summary>
        public static string GetBoolToLanguage(bool value, BoolToLanguageType boolToLanguageType)
        {
            // Only EnableOrDisable is matched by name. HaveOrHaveNot, or any other value cast to
            // this enum, falls to the default branch. For example, GetBoolToLanguage(false,
            // HaveOrHaveNot) looks up the key "HaveNot".
            switch (boolToLanguageType)
            {
                case BoolToLanguageType.EnableOrDisable:
                    // For example, GetBoolToLanguage(true, EnableOrDisable) looks up the key
                    // "Enable", and false looks up "Disable".
                    return ResourceManager.GetString(value ? "Enable" : "Disable", resourceCulture);
                default:
                    return ResourceManager.GetString(value ? "Have" : "HaveNot", resourceCulture);
            }
        }

        /// <summary>
        /// This property and each one after it looks up the key spelled exactly like its own name.
        /// If the resource set has no such key, GetString returns null, so callers may receive
        /// null.
        /// </summary>
        public static string FastReportTitle
        {
            get { return ResourceManager.GetString("FastReportTitle", resourceCulture); }
        }

        public static string SignTitle
        {
            get { return ResourceManager.GetString("SignTitle", resourceCulture); }
        }

        public static string PrintCountCopy
        {
            get { return ResourceManager.GetString("PrintCountCopy", resourceCulture); }
        }

        public static string DescBeforSignTitle
        {
            get { return ResourceManager.GetString("DescBeforSignTitle", resourceCulture); }
        }

        public static string DescAfterSignTitle
        {
            get { return ResourceManager.GetString("DescAfterSignTitle", resourceCulture); }
        }

        public static string ExLogoTitle
        {
            get { return ResourceManager.GetString("ExLogoTitle", resourceCulture); }
        }

        public static string ReportTitle
        {
            get { return ResourceManager.GetString("ReportTitle", resourceCulture); }
        }

        public static string SendToExcelTitle
        {
            get { return ResourceManager.GetString("SendToExcelTitle", resourceCulture); }
        }

        public static string FullScreenTitle
        {
            get { return ResourceManager.GetString("FullScreenTitle", resourceCulture); }
        }

        public static string ShortcutKeyInfoTitle
        {
            get { return ResourceManager.GetString("ShortcutKeyInfoTitle", resourceCulture); }
        }

        public static string CustomizeColumnTitle
        {
            get { return ResourceManager.GetString("CustomizeColumnTitle", resourceCulture); }
        }

        /// <summary>
        /// Error and ErrorTitle below are separate keys, so each can hold a different text.
        /// </summary>
        public static string Error
        {
            get { return ResourceManager.GetString("Error", resourceCulture); }
        }

        public static string Attention
        {
            get { return ResourceManager.GetString("Attention", resourceCulture); }
        }

        public static string GroupSummaryDefaultText
        {
            get { return ResourceManager.GetString("GroupSummaryDefaultText", resourceCulture); }
        }

        public static string ImportFromExcel
        {
            get { return ResourceManager.GetString("ImportFromExcel", resourceCulture); }
        }

        /// <summary>
        /// The key is used exactly as it is spelled. Renaming the property alone leaves the lookup
        /// unchanged.
        /// </summary>
        public static string DarjBaMovafaghiatAnjamShod
        {
            get { return ResourceManager.GetString("DarjBaMovafaghiatAnjamShod", resourceCulture); }
        }

        public static string CustomizeColumns
        {
            get { return ResourceManager.GetString("CustomizeColumns", resourceCulture); }
        }

        public static string BrowseReport
        {
            get { return ResourceManager.GetString("BrowseReport", resourceCulture); }
        }

        public static string AttentionMessage
        {
            get { return ResourceManager.GetString("AttentionMessage", resourceCulture); }
        }

        public static string SumOfDebts
        {
            get { return ResourceManager.GetString("SumOfDebts", resourceCulture); }
        }

        public static string SumOfAssets
        {
            get { return ResourceManager.GetString("SumOfAssets", resourceCulture); }
        }

        public static string ReturnFactor
        {
            get { return ResourceManager.GetString("ReturnFactor", resourceCulture); }
        }

        /// <summary>
        /// Marking_Single and Marking_Multi are two keys, one text for the single case and one for
        /// the multiple case.
        /// </summary>
        public static string Marking_Single
        {
            get { return ResourceManager.GetString("Marking_Single", resourceCulture); }
        }

        public static string Marking_Multi
        {
            get { return ResourceManager.GetString("Marking_Multi", resourceCulture); }
        }

        public static string JameSanad
        {
            get { return ResourceManager.GetString("JameSanad", resourceCulture); }
        }

        /// <summary>
        /// The key string must match the resource entry character for character. Any edit to it
        /// gives null at runtime, not a compile error.
        /// </summary>
        public static string Frm_TheCreditOfTheCustomerHasBeenExceeded_DoYouWantToSaveTheFactorIfYouChooseYesTheFactorWillBeSaved
        {
            get { return ResourceManager.GetString("Frm_TheCreditOfTheCustomerHasBeenExceeded_DoYouWantToSaveTheFactorIfYouChooseYesTheFactorWillBeSaved", resourceCulture); }
        }

        public static string Factor
        {
            get { return ResourceManager.GetString("Factor", resourceCulture); }
        }

        public static string ErrorTitle
        {
            get { return ResourceManager.GetString("ErrorTitle", resourceCulture); }
        }

        public static string BuyFactor
        {
            get { return ResourceManager.GetString("BuyFactor", resourceCulture); }
        }

        public static string AfterExpirationOfTheDate
        {
            // This follows the same pattern as every property above: one key, no caching, and the
            // culture is read at call time.
            get { return ResourceManager.GetString("AfterExpirationOfTheDate", resourceCulture); }
        }
    }
}
