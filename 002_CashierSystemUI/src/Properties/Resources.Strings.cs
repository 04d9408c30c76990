// The texts of the program's resource set (their part of Resources.Designer.cs is missing from the repository, and so
// is Resources.resx: it ships holding each text's own name in its place).
namespace CashierSystemUI.Properties
{
    internal partial class Resources
    {
        /// <summary>
        /// Each property looks its text up by its own name through nameof, so renaming a property
        /// changes the key it reads, and the entry in the resource set must keep the property's
        /// spelling exactly as it stands.
        /// </summary>
        internal static string Message_WrongUserPass => ResourceManager.GetString(nameof(Message_WrongUserPass), resourceCulture);
        internal static string Message_CheckLicense => ResourceManager.GetString(nameof(Message_CheckLicense), resourceCulture);
        internal static string Message_Branch => ResourceManager.GetString(nameof(Message_Branch), resourceCulture);
        internal static string Message_BranchNotExist => ResourceManager.GetString(nameof(Message_BranchNotExist), resourceCulture);
        /// <summary>
        /// A fresh lookup runs on every read, using the culture held in resourceCulture; the
        /// properties themselves store nothing.
        /// </summary>
        internal static string FactorRegisterNotSuccessful => ResourceManager.GetString(nameof(FactorRegisterNotSuccessful), resourceCulture);
        internal static string RegisterationFailed => ResourceManager.GetString(nameof(RegisterationFailed), resourceCulture);
        internal static string StrClearingErrorMessage => ResourceManager.GetString(nameof(StrClearingErrorMessage), resourceCulture);
        internal static string StrFactorBaseData => ResourceManager.GetString(nameof(StrFactorBaseData), resourceCulture);
        internal static string FactorRegestration => ResourceManager.GetString(nameof(FactorRegestration), resourceCulture);
        internal static string FactorReprint => ResourceManager.GetString(nameof(FactorReprint), resourceCulture);
        internal static string CashSubscriberName => ResourceManager.GetString(nameof(CashSubscriberName), resourceCulture);
        internal static string AuthorizeToUpdateFactorAfterPrinted => ResourceManager.GetString(nameof(AuthorizeToUpdateFactorAfterPrinted), resourceCulture);
        internal static string NotSaved => ResourceManager.GetString(nameof(NotSaved), resourceCulture);
        internal static string Error => ResourceManager.GetString(nameof(Error), resourceCulture);
        /// <summary>
        /// ResourceManager.GetString returns null when the set has no entry of that name, so a
        /// caller gets null rather than an exception for an absent key.
        /// </summary>
        internal static string ERR_5003 => ResourceManager.GetString(nameof(ERR_5003), resourceCulture);
        internal static string DontSet => ResourceManager.GetString(nameof(DontSet), resourceCulture);
        /// <summary>
        /// Adding a text needs both a getter of this shape and an entry of the same name in the
        /// resource set; a getter without its entry yields null.
        /// </summary>
        internal static string BuyerName => ResourceManager.GetString(nameof(BuyerName), resourceCulture);
    }
}
