/*
 * Four ways a row parameter is calculated, numbered implicitly from zero.
 */
namespace CommonUtilities.Enums
{
    public enum RowParameterCalculationType
    {
        Normal,
        ComplimentaryWithOutParameter,
        ComplimentaryParameterValueAddToFinalPrice,
        ComplimentaryParameterValueNotAddToFinalPrice
    }
}
