// Placeholder for the hidden strings read through ObfuscatedStrings.Get(n) (FrmFundlist); their data is not in the
// repository. It returns the text HiddenString.Of makes from the number alone. Nothing is decoded here.
namespace AccountingSystemUI
{
    internal static class ObfuscatedStrings { internal static string Get(int n) => HiddenString.Of(n); }
}
