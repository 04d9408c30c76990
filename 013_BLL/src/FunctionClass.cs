// Placeholder for the hidden strings that SalePreFactor reads through FunctionClass.g(n); their data is not in the repository.
// It returns a text made from the number alone, the same for the same number, shaped like a Guid. Nothing is decoded here.
namespace BLL
{
    internal static class FunctionClass { internal static string g(int n) => HiddenString.Of(n); }
}
