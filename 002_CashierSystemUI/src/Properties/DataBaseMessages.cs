// The touch sale screen's message texts (DataBaseMessages, DataBaseMessageTitles), missing from the repository: read from
// the program's resource set by name, as Resources.Strings.cs reads its own (the texts were not shipped: each holds its
// name in its place). ConstFild names the fields a look-up box binds to.
namespace CashierSystemUI.Properties
{
    internal static class DataBaseMessages
    {
        internal static string ThereIsNewVersionNotify => Resources.ResourceManager.GetString(nameof(ThereIsNewVersionNotify));
        internal static string ItMustRestartByMenualy => Resources.ResourceManager.GetString(nameof(ItMustRestartByMenualy));
        internal static string CantFindNewVersion => Resources.ResourceManager.GetString(nameof(CantFindNewVersion));
        internal static string ProductBarcodeCantFind => Resources.ResourceManager.GetString(nameof(ProductBarcodeCantFind));
    }

    internal static class DataBaseMessageTitles
    {
        internal static string AttentionlTitle => Resources.ResourceManager.GetString(nameof(AttentionlTitle));
    }
}

namespace CashierSystemUI
{
    internal static class ConstFild
    {
        internal const string ID = nameof(ID);
        internal const string FullName = nameof(FullName);
    }
}
