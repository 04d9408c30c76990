/*
 * Names the two sort modes available for the factor grid.
 */
namespace CommonUtilities.Enums
{
    public enum FactorGridSortMode
    {
        UserEntered,
        ProductAndComplimentary,
    }
}
