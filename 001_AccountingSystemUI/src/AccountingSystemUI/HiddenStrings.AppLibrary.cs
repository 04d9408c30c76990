// Placeholder for the hidden strings the reception factor grid reads through AppLibrary.GetString(n) (its note tips'
// titles); their data is not in the repository. Like HiddenString.Of, each returns a text made from the number alone,
// shaped like a Guid. Nothing is decoded here.
namespace AccountingSystemUI
{
    internal static class AppLibrary { internal static string GetString(int n) => HiddenString.Of(n); }
}
