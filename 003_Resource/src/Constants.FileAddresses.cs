namespace Resource
{
    public static partial class Constants
    {
        /// <summary>
        /// The help addresses the report designer's menu links to (FrmReportCenter.PrintDesignerSetting). The addresses
        /// were in a file that was not shipped and none is known, so each is empty and the designer's links go nowhere.
        /// </summary>
        public static class FileAddress
        {
            public const string StimulsoftHelpFaqPage = "";
            public const string StimulsoftHelpHomePage = "";
            public const string StimulsoftHelpSupport = "";
            public const string StimulsoftHelpSupportPage = "";
        }
    }
}
