// Placeholders for the hidden strings CustomMakedTextBox reads (lib.iNNNN(text, ...): its font's name, its menu item's
// texts, a fixed mask); their data is not in the repository. As in HiddenStrings.cs, each returns a text made from the number
// in its name alone, shaped like a Guid; the hidden text passed in is not read. Nothing is decoded here.
namespace AccountingSystemUI
{
    internal static class lib
    {
        internal static string i7238(string hidden, int a, int b) => HiddenString.Of(7238);
        internal static string i23100(string hidden, int a, int b) => HiddenString.Of(23100);
        internal static string i403463(string hidden, int a, int b) => HiddenString.Of(403463);
        internal static string i1112255(string hidden, int a) => HiddenString.Of(1112255);
    }
}
