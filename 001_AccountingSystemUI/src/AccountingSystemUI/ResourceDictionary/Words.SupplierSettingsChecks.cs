/*
 * Exposes the texts for the supplier settings checks as read-only properties. Each property looks
 * up its key in the Words resources on every read, with no caching, so a culture change applies on
 * the next access.
 */
namespace AccountingSystemUI.ResourceDictionary
{
    internal partial class Words
    {
        /// <summary>FrmSettingsSaipaYadak's checks: the texts shown when a required choice is missing, and when the portal session is in use.</summary>
        internal static string RelatedSupplier => ResourceManager.GetString("RelatedSupplier", resourceCulture);
        /// <summary>
        /// The keys are string literals that match the property names, not nameof expressions.
        /// Renaming a property leaves its lookup on the old key, so the resx entry must be renamed
        /// with it.
        /// </summary>
        internal static string CapacityTypeIsRequiredGuarantee => ResourceManager.GetString("CapacityTypeIsRequiredGuarantee", resourceCulture);
        internal static string CapacityTypeIsRequiredFree => ResourceManager.GetString("CapacityTypeIsRequiredFree", resourceCulture);
        internal static string ReceptionTypeIsRequiredGuarantee => ResourceManager.GetString("ReceptionTypeIsRequiredGuarantee", resourceCulture);
        internal static string ReceptionTypeIsRequiredFree => ResourceManager.GetString("ReceptionTypeIsRequiredFree", resourceCulture);
        internal static string SelectProductForPiece => ResourceManager.GetString("SelectProductForPiece", resourceCulture);
        internal static string SelectProductForWage => ResourceManager.GetString("SelectProductForWage", resourceCulture);
        internal static string SelectProductForRepairShop => ResourceManager.GetString("SelectProductForRepairShop", resourceCulture);
        /// <summary>
        /// When resourceCulture is null, GetString uses the current UI culture. A missing key
        /// returns null rather than throwing.
        /// </summary>
        internal static string ServerInUseCannotCloseIt => ResourceManager.GetString("ServerInUseCannotCloseIt", resourceCulture);
    }
}
