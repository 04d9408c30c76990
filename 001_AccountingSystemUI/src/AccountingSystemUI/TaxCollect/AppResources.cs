// The names the guarantee report's lookups show (LookUpColumnInfo(AppResources.key, AppResources.Name) in its designers): its
// resource set was not shipped, so each is the field the lookups list, the Name of their EnumModel / company rows, which is
// also their DisplayMember.
namespace AccountingSystemUI.TaxCollect
{
    internal static class AppResources
    {
        internal const string key = "Name";
        internal const string Name = "Name";
    }
}
