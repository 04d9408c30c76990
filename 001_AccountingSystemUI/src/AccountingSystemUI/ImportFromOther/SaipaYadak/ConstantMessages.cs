/*
 * Exposes the Saipa import's message texts as read-only properties, each looking up its text in
 * the shared message resources under a key equal to the property's name. Because every property is
 * an expression body, the lookup runs again on each read, so the text follows the UI culture
 * current at that moment. A key spelled differently from the resource entry still compiles and
 * simply yields no text.
 */
namespace AccountingSystemUI.ImportFromOther.SaipaYadak
{
    /// <summary>
    /// The messages FrmImportFromSaipa shows when its settings or dates don't allow an import: each is the text the
    /// program's message words hold under that name (read as null until the text is added to MessageWords.resx).
    /// </summary>
    internal static class ConstantMessages
    {
        /// <summary>
        /// These five report a coding, commodity or default buyer that is missing from the stored
        /// information.
        /// </summary>
        internal static string CodingContractorNotExistInInfo => ResourceLanguages.MessageWords.ResourceManager.GetString("CodingContractorNotExistInInfo");
        internal static string CodingProductBuyerNotExistInInfo => ResourceLanguages.MessageWords.ResourceManager.GetString("CodingProductBuyerNotExistInInfo");
        internal static string CodingProductSupplierNotExistInInfo => ResourceLanguages.MessageWords.ResourceManager.GetString("CodingProductSupplierNotExistInInfo");
        internal static string CommodityNotExistInInfo => ResourceLanguages.MessageWords.ResourceManager.GetString("CommodityNotExistInInfo");
        internal static string DefaultBuyerNotExistInInfo => ResourceLanguages.MessageWords.ResourceManager.GetString("DefaultBuyerNotExistInInfo");
        /// <summary>
        /// Capacity and reception types each have a separate free and guarantee message, so each
        /// missing setting can be named on its own.
        /// </summary>
        internal static string ImportFromSaipaCapacityTypeFreeNotExist => ResourceLanguages.MessageWords.ResourceManager.GetString("ImportFromSaipaCapacityTypeFreeNotExist");
        internal static string ImportFromSaipaCapacityTypeGuaranteeNotExist => ResourceLanguages.MessageWords.ResourceManager.GetString("ImportFromSaipaCapacityTypeGuaranteeNotExist");
        /// <summary>
        /// Guarantee companies have one message each for external, piece and wage use; the external
        /// and wage parents have their own messages below.
        /// </summary>
        internal static string ImportFromSaipaCompanyGuaranteeForExternalNotExist => ResourceLanguages.MessageWords.ResourceManager.GetString("ImportFromSaipaCompanyGuaranteeForExternalNotExist");
        internal static string ImportFromSaipaCompanyGuaranteeForPieceNotExist => ResourceLanguages.MessageWords.ResourceManager.GetString("ImportFromSaipaCompanyGuaranteeForPieceNotExist");
        internal static string ImportFromSaipaCompanyGuaranteeForWageNotExist => ResourceLanguages.MessageWords.ResourceManager.GetString("ImportFromSaipaCompanyGuaranteeForWageNotExist");
        internal static string ImportFromSaipaExternalParentNotExist => ResourceLanguages.MessageWords.ResourceManager.GetString("ImportFromSaipaExternalParentNotExist");
        /// <summary>
        /// This message and the start-after-end and financial-year messages concern the chosen date
        /// range rather than a setting.
        /// </summary>
        internal static string ImportFromSaipaMaxDate => ResourceLanguages.MessageWords.ResourceManager.GetString("ImportFromSaipaMaxDate");
        internal static string ImportFromSaipaReceptionTypeFreeNotExist => ResourceLanguages.MessageWords.ResourceManager.GetString("ImportFromSaipaReceptionTypeFreeNotExist");
        internal static string ImportFromSaipaReceptionTypeGuaranteeNotExist => ResourceLanguages.MessageWords.ResourceManager.GetString("ImportFromSaipaReceptionTypeGuaranteeNotExist");
        internal static string ImportFromSaipaStartDateBiggerThanEndDate => ResourceLanguages.MessageWords.ResourceManager.GetString("ImportFromSaipaStartDateBiggerThanEndDate");
        internal static string ImportFromSaipaWageParentNotExist => ResourceLanguages.MessageWords.ResourceManager.GetString("ImportFromSaipaWageParentNotExist");
        internal static string RangeOfDateNotInCurrentFinancialYear => ResourceLanguages.MessageWords.ResourceManager.GetString("RangeOfDateNotInCurrentFinancialYear");
        /// <summary>
        /// Reports a missing Saipa supplier in the settings, not in the stored information like the
        /// first five.
        /// </summary>
        internal static string SaipaSupplierNotExistInSettings => ResourceLanguages.MessageWords.ResourceManager.GetString("SaipaSupplierNotExistInSettings");
    }
}
